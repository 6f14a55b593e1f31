#!/usr/bin/env python3
"""Stand-in for the GPS tracker: a plain program that answers the program's AT commands on a
serial line (its standard input and output, joined to a pseudo-terminal by socat). Every line it
sends ends with CR/LF. It stores what a GT command writes and reads it back, checks the password
of every GT command and takes a new one from a GTCFG write. Not a model of the device's firmware."""
import argparse
import os
import sys

parser = argparse.ArgumentParser()
parser.add_argument('--password', default='gl300')
parser.add_argument('--subedition', default='GL300NA01V05M0')
parser.add_argument('--imei', default='860000000000001')
options = parser.parse_args()

password = options.password
stored = {}       # command name -> the fields written after the password
geofences = {}    # GEOID -> the 14 fields of that geofence
commands = {}     # stored command id -> command string
groups = {}       # GTUDF group id -> its listing row
# Number lists are read back with every slot in place and without start/end: the fields of such
# an answer after the header, empty until written. GTRMD: mode, 4 fields, 10 home slots, 2 fields,
# 100 roaming slots, 2 fields, 20 black list slots, 2 fields, known mask, 2 fields, unknown mask,
# 10 fields. GTGLM: mode, 3 slots, hyperlink format, report time type, 3 fields.
lists = {'GTWLT': [''] * 15, 'GTGLM': [''] * 9, 'GTRMD': [''] * 155}


def send(*lines):
    os.write(1, ''.join(line + '\r\n' for line in lines).encode('ascii'))


def header(name):
    # A read answer starts with the protocol version and the IMEI.
    return '+%s:300100,%s' % (name, options.imei)


def slots(fields, at, held, first, count):
    """Puts the numbers of the start,end,numbers run at fields[at] into held[first:first + count]
    and returns the index after the run; an empty range still sends one field."""
    start, end = int(fields[at]), int(fields[at + 1])
    for i, number in zip(range(start - 1, min(end, count)), fields[at + 2:]):
        held[first + i] = number
    return at + 2 + max(end - start + 1, 1)


def write(name, fields):
    global password
    held = lists.get(name)
    if name == 'GTWLT':
        held[0] = fields[0]
        after = slots(fields, 1, held, 1, 10)
        held[11:] = fields[after:]
    elif name == 'GTGLM':
        held[0] = fields[0]
        after = slots(fields, 1, held, 1, 3)
        # The hyperlink format may hold commas itself; the report time type and 2 fields follow it.
        held[4:6] = [','.join(fields[after:-3]), fields[-3]]
    elif name == 'GTRMD':
        held[:5] = fields[:5]
        at = 5
        for first, count in ((5, 10), (17, 100), (119, 20)):
            at = slots(fields, at, held, first, count)
            held[first + count:first + count + 2] = fields[at:at + 2]
            at += 2
        held[141:] = fields[at:]
    elif name == 'GTGEO':
        geofences[int(fields[0])] = fields[:14]
    elif name == 'GTCMD':
        mode, command_id = fields[0], int(fields[1])
        if mode == '1':
            # The command string may hold commas itself; four empty fields follow it.
            commands[command_id] = ','.join(fields[2:-4])
        else:
            commands.pop(command_id, None)
    elif name == 'GTUDF':
        mode, group = fields[0], int(fields[1])
        if mode == '1':
            groups[group] = ','.join([fields[1], fields[2], fields[3], fields[6], fields[7]])
        else:
            groups.pop(group, None)
    else:
        # An empty field keeps the value the device holds.
        old = stored.get(name, [])
        stored[name] = [field if field != '' or i >= len(old) else old[i] for i, field in enumerate(fields)]
        if name == 'GTCFG' and fields[0] != '':
            password = fields[0]
    send('OK')


def read(name):
    if name == 'GTCMD':
        send('+GTCMD:', *['[%d] %s' % (i, commands[i]) for i in sorted(commands)])
    elif name == 'GTUDF':
        send('+GTUDF:', *[groups[i] for i in sorted(groups)])
    elif name == 'GTGEO':
        fences = [geofences.get(i, [str(i), '0', '0', '0', '50', '0', '0'] + [''] * 7) for i in range(5)]
        send(','.join([header(name)] + [field for fence in fences for field in fence]))
    elif name in lists:
        send(','.join([header(name)] + lists[name]))
    elif name == 'GTTMA' and name in stored:
        # Sign, hours and minutes are written apart and read as one offset such as +0530.
        sign, hours, minutes = stored[name][:3]
        send(','.join([header(name), '%s%02d%02d' % (sign, int(hours), int(minutes))] + stored[name][3:]))
    else:
        send(','.join([header(name)] + stored.get(name, [])))
    send('OK')


def answer(line):
    fixed = {
        'AT': [],
        'AT+ESLP=0': [],
        'AT+ESLP=1': [],
        'AT+CSUB': ['SubEdition:' + options.subedition],
        'AT+EGMR=0,7': ['+EGMR: "%s"' % options.imei],
        'AT+MCUCMD=1': ['GL300N_Mcu_V0102'],
        'AT+MCUCMD=17': ['GL300Nhw_version:V1.0'],
    }
    if line in fixed:
        send(*(fixed[line] + ['OK']))
    elif line.startswith('AT+GT') and '=' in line and line.endswith('$'):
        name, body = line[3:].split('=', 1)
        fields = body[:-1].split(',')
        if fields[0] != password:
            send('Password error')
        else:
            # The last field is the tail (FFFF) that every write ends with.
            write(name, fields[1:-1])
    elif line.startswith('AT+GT') and '?' in line:
        name, given = line[3:].split('?', 1)
        if given.strip('"') != password:
            send('Password error')
        else:
            read(name)
    else:
        send('ERROR')


pending = b''
while True:
    data = os.read(0, 4096)
    if not data:
        break
    pending += data
    while b'\r' in pending or b'\n' in pending:
        end = min(i for i in (pending.find(b'\r'), pending.find(b'\n')) if i >= 0)
        line, pending = pending[:end].decode('ascii', 'replace').strip(), pending[end + 1:]
        if line:
            answer(line)
