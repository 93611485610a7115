/*
 * Forwards mouse down, move and up events from the user interface to the wrapped Tool. Each call
 * goes through only if the tool overrides that handler, and the cursor ray is first converted with
 * ToContext and wrapped as a Line.
 */
using OblaLio.Api.V232.Geometry;
using System.Windows.Forms;

namespace OblaLio.Api.V232
{
    class MouseHandler : ToolSupport, OblaLio.UserInterface.IMouseHandler
    {
        public MouseHandler(Tool tool, InnerTool innerTool)
          : base(tool, innerTool)
        { }

        #region IMouseHandler Membres

        public void OnMouseDown(UserInterface.MouseHandlerEventArgs eventArgs, UserInterface.ICursorRay cursorRay)
        {
            // When the tool does not override the method, eventArgs.Cancel is left unchanged;
            // otherwise the tool's bool result becomes the Cancel value.
            if (MethodIsOverridden("OnMouseDown"))
            { eventArgs.Cancel = Tool.OnMouseDown(cursorRay.CursorPoint, Line.Wrap(ToContext(cursorRay.Ray)), eventArgs.Button); }
        }
        public void OnMouseMove(UserInterface.MouseHandlerEventArgs eventArgs, UserInterface.ICursorRay cursorRay)
        {
            if (MethodIsOverridden("OnMouseMove"))
            { eventArgs.Cancel = Tool.OnMouseMove(cursorRay.CursorPoint, Line.Wrap(ToContext(cursorRay.Ray)), eventArgs.Button); }
        }
        public void OnMouseUp(UserInterface.MouseHandlerEventArgs eventArgs, UserInterface.ICursorRay cursorRay)
        {
            if (MethodIsOverridden("OnMouseUp"))
            { eventArgs.Cancel = Tool.OnMouseUp(cursorRay.CursorPoint, Line.Wrap(ToContext(cursorRay.Ray)), eventArgs.Button); }
        }

        /// <summary>
        /// This is a fixed false for every tool; no tool override is consulted.
        /// </summary>
        public bool UpdateSelectionFirst
        {
            get { return false; }
        }
        #endregion
    }
}
