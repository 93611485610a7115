/*
 * Exposes the size of a Data Matrix barcode as one public value. The getter runs through
 * RemoteObject.Result with Read access and UseThread.Any, and the setter runs through Execute with
 * Write access and UseThread.Main. Reading combines the internal Size with the Rectangular flag.
 * Writing splits the value back into a size and that flag, then assigns a copied barcode to the
 * subject.
 */
namespace OblaLio.Api.V232
{
    using System;

    public class DataMatrixBarcodeProperties : BarcodeProperties
    {
        internal DataMatrixBarcodeProperties(OblaLio.Annotations.IBarcodeLabel subject)
            : base(subject)
        {
        }

        public DataMatrixBarcodeSize Size
        {
            get
            {
                return RemoteObject.Result<DataMatrixBarcodeSize>(RemoteObject.Access.Read, RemoteObject.UseThread.Any, () =>
                {
                    // The as-cast gives null when the barcode carries other properties. That null
                    // becomes an InvalidOperationException rather than a NullReferenceException.
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IDatamatrixBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access data matrix barcode properties");
                    }

                    return props.Size.ToExternal(props.Rectangular);
                });
            }

            set
            {
                RemoteObject.Execute(RemoteObject.Access.Write, RemoteObject.UseThread.Main, () =>
                {
                    var props = Subject.Barcode.Properties as OblaLio.Annotations.IDatamatrixBarcodeProperties;
                    if (props == null)
                    {
                        throw new InvalidOperationException("Unable to access data matrix barcode properties");
                    }

                    // Example: AutomaticRectangular gives rectangular true; every other size gives
                    // false.
                    var rectangular = value == DataMatrixBarcodeSize.AutomaticRectangular;
                    Subject.Barcode = Subject.Barcode.Copy(null, null, null, props.Copy(value.ToInternal(), rectangular), null);
                    if (Subject.Barcode.Error != OblaLio.Annotations.ErrorCode.NoError)
                    {
                        throw new InvalidOperationException("An error occurred while setting the Size property");
                    }
                });
            }
        }
    }
}
