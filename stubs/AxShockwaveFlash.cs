// stand-in for the flash player activex control, which can't be had here: it plays nothing
namespace AxShockwaveFlashObjects
{
    /// <summary>
    /// empty here, unlike the real ActiveX player wrapper
    /// </summary>
    public class AxShockwaveFlash : System.Windows.Forms.Control
    {
    }
}
