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


def send(*lines):
    os.write(1, ''.join(line + '\r\n' for line in lines).encode('ascii'))


def header(name):
    # A read answer starts with the protocol version and the IMEI.
    return '+%s:300100,%s' % (name, options.imei)


def write(name, fields):
    global password
    if name == 'GTGEO':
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
