namespace MES.Common
{
    // The kind of a message box, which picks its icon. The views spell the three kinds in several ways.
    public enum MessageType
    {
        Info = 0,
        OK = Info,

        Warning = 1,
        WARNING = Warning,
        MessageBox_Warning = Warning,
        EM = Warning,
        BOX_MESSAGE = Warning,

        Error = 2,
        ERROR = Error,
        MB = Error,
        EXCEPTION = Error,
        Fatal = Error,
    }
}
