/*
 * Exception subclass adding no state; its constructors only forward an optional message to the
 * base.
 */
namespace Garsarix.External
{
    class ControllerException : System.Exception
    {
        public ControllerException() : base()
        {
        }

        public ControllerException(string message) : base(message)
        {
        }
    }
}
