using System;

namespace MES.Common.Exceptions
{
    // A failure to tell the user: the text of MessageKey, under the title LabelKey, with MessageBody.
    public class NanoTrackMessageException : Exception
    {
        public NanoTrackMessageException(string messageKey, string labelKey, string messageBody, Exception innerException = null)
            : base(messageKey + ": " + messageBody, innerException)
        {
            MessageKey = messageKey;
            LabelKey = labelKey;
            MessageBody = messageBody;
        }

        public string MessageKey { get; private set; }
        public string LabelKey { get; private set; }
        public string MessageBody { get; private set; }
    }
}
