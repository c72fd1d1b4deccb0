using System;
using System.Windows.Forms;

namespace SynoRio
{
    /// <summary>
    /// DLG_Confirm with English captions, left to right. The answer is left in the ResultClass the
    /// caller hands in: ok when the OK button is pressed, cancel otherwise. It keeps result and
    /// ResultClass of its own, which its callers name as DLG_Confirm_EN's.
    /// </summary>
    public class DLG_Confirm_EN : DLG_Confirm
    {
        public new enum result { ok, cancel }

        public new class ResultClass
        {
            public result res = result.cancel;
        }

        public DLG_Confirm_EN(string title, string message, ResultClass res)
            : base(title, message, ok => res.res = ok ? result.ok : result.cancel, "OK", "Cancel", false)
        {
        }

        /// <summary>
        /// A message with the OK button only, as DLG_Confirm's.
        /// </summary>
        public DLG_Confirm_EN(string title, string message, ResultClass res, bool isMessage)
            : this(title, message, res)
        {
            BTN_Cancel.Visible = false;
        }
    }
}
