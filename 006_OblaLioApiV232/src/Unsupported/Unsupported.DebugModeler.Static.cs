/*
 * Finds the session's default modeler, or the PrimaryModeler inside a MixedModeler, and converts
 * its status into an API ModelerReport when that object implements IModelerDebug; otherwise it
 * returns null.
 */
using OblaLio.Api.V232;

namespace OblaLio.Api.V232.Unsupported
{
    internal class DebugModelerStatic : RemoteStatic
    {
        public ModelerReport GetModelerStatus()
        {
            OblaLio.Modeler.IModelerDebug modeler = null;
            // A MixedModeler is not itself tested for IModelerDebug; only its PrimaryModeler is.
            if (OblaLio.Modeler.DefaultModeler.Modeler is MixedModeler)
            {
                if ((OblaLio.Modeler.DefaultModeler.Modeler as MixedModeler).PrimaryModeler is OblaLio.Modeler.IModelerDebug)
                    modeler = (OblaLio.Modeler.DefaultModeler.Modeler as MixedModeler).PrimaryModeler as OblaLio.Modeler.IModelerDebug;
            }
            else if (OblaLio.Modeler.DefaultModeler.Modeler is OblaLio.Modeler.IModelerDebug)
                modeler = OblaLio.Modeler.DefaultModeler.Modeler as OblaLio.Modeler.IModelerDebug;

            if (modeler != null)
                return ModelerReport.Wrap(modeler.GetStatus());
            return null;
        }
    }
}
