
/*
 * Creates drawing sheets for a document through one shared instance, which is built on first use.
 * The arguments are checked first. The sheet is then built on the main thread with write access,
 * and the result is wrapped for return.
 */
namespace OblaLio.Api.V232
{
    internal class DrawingSheetStatic : RemoteStatic
    {
        private static DrawingSheetStatic instance;

        public static DrawingSheetStatic Instance
        {
            get
            {
                // The instance is created on the first read and reused on every later read.
                if (instance is null)
                {
                    instance = SingleCall.Create<DrawingSheetStatic>();
                }
                return instance;
            }
        }

        public DrawingSheet Create(Document doc, double width, double height)
        {
            Argument.ObjectIsNotNull(nameof(doc), doc);
            Argument.LengthIsPositive(nameof(width), width);
            Argument.LengthIsPositive(nameof(height), height);
            return RemoteObject.Result(RemoteObject.Access.Write, RemoteObject.UseThread.Main, new GetValue<DrawingSheet>(() =>
            {
                // Takes the document's context, then its design, then the design's drawing, and
                // adds a simple sheet of the given size to that drawing.
                return DrawingSheet.Wrap(OblaLio.Drawing.DrawingSheetFactory.CreateSimpleDrawingSheet(OblaLio.Drawing.Drawing.DemandDrawing(Design.GetDesign(DocManager.Instance.GetContext(Document.Unwrap(nameof(doc), doc)))), width, height));
            }));
        }
    }
}
