/*
 * Contract for getting and setting the COM port number, a Point position and a boolean
 * display-unit flag.
 */
using System.Drawing;



namespace Garsarix.Service
{
    public interface ISettings
    {
        int GetComport();
        void SetComPort(int currentComPort);
        Point GetGlossaryPos();
        void SetGlossaryPos(int top, int left);
        bool GetDspUnitODOM();
        void SetDspUnitODOM(bool DspOdomM);
    }
}
