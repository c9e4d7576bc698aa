/*
 * Base for messages that consist of a header and a body. Field initializers create both before any
 * derived constructor body runs, which APCSEBadec relies on. Derived classes must implement
 * Cleanup.
 */
namespace APCS_Util.Objects.Messages.Envelopes
{
    public abstract class APCSHNNEnvelope
    {
        private HeaderDTO header = new HeaderDTO();
        private BodyDTO body = new BodyDTO();

        public HeaderDTO Header
        {
            get { return header; }
            set { header = value; }
        }

        public BodyDTO Body
        {
            get { return body; }
            set { body = value; }
        }

        public abstract void Cleanup();
    }
}
