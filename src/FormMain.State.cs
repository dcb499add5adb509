using System.Windows.Forms;

namespace Character_Sheet_3._5_Project
{
    public partial class FormMain : Form
    {
        // The breakdown table: one row per breakdown box, values in columns 0 to 3, labels in 4 to 7.
        private string[,] data = new string[182, 8];
        private int currentBox;
        // The hit-point files of all open sheets, Char_N.hd, share this folder.
        private string HDdir = Application.StartupPath + "\\HD";
        private int HDfileID;
        private string HDfileName;
        // The last write time of the hit-point file as this sheet last saw it.
        private string datetime;

        public FormMain()
        {
            InitializeComponent();
            ClearAll();
        }
    }
}
