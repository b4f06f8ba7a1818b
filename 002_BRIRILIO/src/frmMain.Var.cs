/*
 * Declares static counters, a default password string and a text-callback delegate type for the
 * main form.
 */
namespace BRIRILIO
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        #region Var
        private static int PNUM = 0;
        public static string _OPWD = "000000";
        private static int DOCOUNT = 0;
        #endregion

        private delegate void SetTextCallback(string text);

    }
}
