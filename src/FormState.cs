using System.Windows.Forms;

namespace Fatty_Liver_Form
{
    /// <summary>
    /// Remembers the page that opened the current one, for the Back buttons
    /// </summary>
    public static class FormState
    {
        public static Form PreviousPage;
    }
}
