/*
 * Reads the CONNECT_TYPE application setting and returns a new controller for it on every call,
 * "0" giving StubController.
 */
using System.Windows.Forms;
using Garsarix.External;
using Garsarix.Parts;

namespace Garsarix.External {
    class ControllerFactory
    {
        #region Public Methods

        public static IController GetController()
        {
            switch (Properties.Settings.Default.CONNECT_TYPE)
            {
                case "0":
                    return new StubController();

                case "1":
                    return new MecController();

                // Any other value, including an empty one, falls back to MecController.
                default:
                    return new MecController();
            }
        }

        #endregion Public Methods
    }
}
