using System.Collections.Generic;

namespace MisaNex.Log
{
    /// <summary>
    /// Collects the messages of one job with their type, in the order they were added, so the
    /// caller can log or show them afterwards.
    /// </summary>
    public class MessageStack : List<MessageStack.Message>
    {
        /// <summary>
        /// Meldung hinzufügen
        /// </summary>
        public void NewMessage(string text, LogTypeInfo logTypeInfo)
        {
            Add(new Message(text, logTypeInfo));
        }

        public class Message
        {
            private readonly string text;
            private readonly LogTypeInfo logTypeInfo;

            public Message(string text, LogTypeInfo logTypeInfo)
            {
                this.text = text;
                this.logTypeInfo = logTypeInfo;
            }

            public string Text
            {
                get { return text; }
            }

            public LogTypeInfo LogTypeInfo
            {
                get { return logTypeInfo; }
            }
        }
    }
}
