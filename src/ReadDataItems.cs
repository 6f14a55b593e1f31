namespace GL300MT
{
    /// <summary>One geofence slot of the GTGEO page; ToString() is its AT command line.</summary>
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public int Mode;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int StateMode;

        public override string ToString()
        {
            return string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7},,,,,,,,FFFF$",
                Program.strPassword, GEOID, Mode, Longitude, Latitude, Radius, CheckInterval, StateMode);
        }
    }

    /// <summary>One stored command slot of the GTCMD page; ToString() is its AT command line.</summary>
    public class READDATA_GTCMD_ITEM
    {
        public int Mode;
        public int cmdid;
        public string cmdstring;

        public override string ToString()
        {
            return string.Format("AT+GTCMD={0},{1},{2},{3},,,,,FFFF$", Program.strPassword, Mode, cmdid, cmdstring);
        }
    }

    /// <summary>One group slot of the GTUDF page; ToString() is its AT command line.</summary>
    public class READDATA_GTUDF_ITEM
    {
        public int mode;
        public int group_id;
        public long int_mask;
        public int debounce;
        public long sto_mask;
        public int sto_ack;

        public override string ToString()
        {
            return string.Format("AT+GTUDF={0},{1},{2},{3},{4},,,{5},{6},,,,,FFFF$",
                Program.strPassword, mode, group_id, int_mask.ToString("X"), debounce, sto_mask.ToString("X"), sto_ack);
        }
    }

    /// <summary>A GTIOB slot; no page fills these, so it holds nothing of its own.</summary>
    public class READDATA_GTIOB_ITEM
    {
    }
}
