/*
 * Decides whether a type code falls within the range allowed by a chosen print type, and colors
 * the group radio buttons while the pointer is over them. The range check uses one fixed
 * cumulative order of codes. Both hover handlers write the same shared foreColor field before
 * applying it to the button that raised the event. Dispose releases the designer's component
 * container before the base form cleans up.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CSSControls;
using Microsoft.Reporting.WinForms;
using cs_UserControls;
using System.Data.Common;

namespace TormeNex
{
    public partial class frmLivret : Form
    {
        #region public variables
        #endregion
        #region private variables
        #endregion

        #region private functions
        /// <summary>
        /// Reports whether psType falls within psPrintType's range in the fixed order D1AV, D2AV,
        /// D12A, S1E1, S1AV, D3AV, D4AV, D34A, S2E2, S2AV, S12A, where each print type accepts
        /// itself and every code listed before it. For example, psPrintType "S1E1" with psType
        /// "D2AV" returns true, but with psType "D3AV" it returns false. Comparisons are exact and
        /// case-sensitive, so an unknown or null psType fails against any known print type.
        /// </summary>
        private bool bPrintType_Pass(string psPrintType, string psType)
        {
            if (psPrintType == "D1AV")
            {
                if (psType == "D1AV") return true;
                else return false;
            }
            else if (psPrintType == "D2AV")
            {
                if ((psType == "D1AV") || (psType == "D2AV")) return true;
                else return false;
            }
            else if (psPrintType == "D12A")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A")) return true;
                else return false;
            }
            else if (psPrintType == "S1E1")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1")) return true;
                else return false;
            }
            else if (psPrintType == "S1AV")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV")) return true;
                else return false;
            }
            else if (psPrintType == "D3AV")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV")) return true;
                else return false;
            }
            else if (psPrintType == "D4AV")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV") || (psType == "D4AV")) return true;
                else return false;
            }
            else if (psPrintType == "D34A")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV") || (psType == "D4AV") || (psType == "D34A")) return true;
                else return false;
            }
            else if (psPrintType == "S2E2")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV") || (psType == "D4AV") || (psType == "D34A") || (psType == "S2E2")) return true;
                else return false;
            }
            else if (psPrintType == "S2AV")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV") || (psType == "D4AV") || (psType == "D34A") || (psType == "S2E2") || (psType == "S2AV")) return true;
                else return false;
            }
            else if (psPrintType == "S12A")
            {
                if ((psType == "D1AV") || (psType == "D2AV") || (psType == "D12A") || (psType == "S1E1") || (psType == "S1AV") || (psType == "D3AV") || (psType == "D4AV") || (psType == "D34A") || (psType == "S2E2") || (psType == "S2AV") || (psType == "S12A")) return true;
                else return false;
            }
            // Any psPrintType outside the eleven known codes, including null, accepts every type.
            return true;
        }
        #endregion
        #region public functions
        #endregion
        #region component properties
        #endregion
        #region component events
        private void rdGrp00_MouseEnter(object sender, EventArgs e)
        {
            // Uses black text when the background's brightness score exceeds 330 and white
            // otherwise, so the hovered button stays readable against its own BackColor.
            foreColor = (PerceivedBrightness(((RadioButton)sender).BackColor) > 330) ?
                Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;
        }

        private void rdGrp00_MouseLeave(object sender, EventArgs e)
        {
            // An unchecked button gets Color.Empty, which makes its ForeColor follow its parent
            // again. A checked one keeps the contrast color, so the selection stays legible after
            // the pointer leaves.
            if (((RadioButton)sender).Checked == false)
            {
                ((RadioButton)sender).ForeColor = default(Color);
            }
            else
            {
                foreColor = (PerceivedBrightness(((RadioButton)sender).BackColor) > 330) ?
                Color.Black : Color.White;
                ((RadioButton)sender).ForeColor = foreColor;
            }
        }

        private void butPrint00_Click(object sender, EventArgs e)
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer, and
            // before the base form disposes its own handle and controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
