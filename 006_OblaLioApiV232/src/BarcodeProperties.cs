/*
 * Base for the barcode property aspects of a Barcode. It hands its IBarcodeLabel to
 * Aspect<Barcode> and hides RawSubject and Subject with versions that cast the base values to
 * IBarcodeLabel.
 */
namespace OblaLio.Api.V232
{
    public abstract class BarcodeProperties : Aspect<Barcode>
    {
        internal BarcodeProperties(OblaLio.Annotations.IBarcodeLabel subject)
            : base(subject)
        {
        }

        internal new OblaLio.Annotations.IBarcodeLabel RawSubject
        {
            get
            {
                return (OblaLio.Annotations.IBarcodeLabel)base.RawSubject;
            }
        }

        internal new OblaLio.Annotations.IBarcodeLabel Subject
        {
            get
            {
                return (OblaLio.Annotations.IBarcodeLabel)base.Subject;
            }
        }
    }
}
