/*
 * Form with a split pane and six empty tab pages for speaker protection settings.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SpeakerProtection : Form
    {
        public SpeakerProtection()
        {
            InitializeComponent();
        }
    }
}
