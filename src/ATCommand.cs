namespace GL300MT
{
    public enum CommandStatus
    {
        None,
        Executing,
        OK,
        ERROR,
        Timeout,
        PasswordError,
        Failed
    }

    public enum CommandType
    {
        SingleCommand,
        ComplexCommand,
        SimpleCommand
    }

    /// <summary>
    /// The steps of a complex command in the order UpdateExecutiveStatusInner walks them; a new
    /// command starts at StopSlowClock.
    /// </summary>
    public enum CommandStep
    {
        StopSlowClock,
        ReadVersion,
        ReadIMEI,
        ReadMcuVersion,
        ReadHwVersion,
        ExecuteCommand,
        OpenSlowClock,
        Ready
    }

    /// <summary>
    /// One queued command. Command holds the seven step commands of a complex command, [5] being
    /// the command itself; a single command sends only SingleCommand.
    /// </summary>
    public class ATCommand
    {
        public int ID;
        public string Text;
        public CommandType Type;
        public string[] Command;
        public string SingleCommand;
        public CommandStep Step;
        /// <summary>A new command counts as executing: replies reach only a command in that state.</summary>
        public CommandStatus Status = CommandStatus.Executing;
        public CommandStatus CmdStatus;
        public string SendTime = "";
        public object Obj;
        public bool bForceResendUntilSucceed;
        public int iMessageHangup;
        public bool bReExecute;

        public ATCommand(string cmd, string text, CommandType type)
        {
            ID = ++Program.iCmdIndex;
            Text = text;
            Type = type;
            SingleCommand = cmd;
            Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", cmd, "AT+ESLP=1" };
        }

        /// <summary>The text of the log row's result column: the command's status.</summary>
        public string Result
        {
            get { return Status.ToString(); }
        }
    }
}
