/*
 * Declares an abstract Windows Forms base form that adds no members of its own.
 */
using System.Windows.Forms;
using System.IO.Ports;
using M4002WG2TCTDll.Properties;

namespace M4002WG2TCTDll
{
    using M4002WG2;

    public abstract class M400Interface : Form
    {
        protected M400Interface()
        {
        }
    }
}
