/*
 * Wires the list form to BASV0460Logic, which does the actual work. The dispatch event, the F2 and
 * F3 buttons and the radio group each call a logic method. Any exception they raise goes to
 * parseError.
 */
using System;
using System.Windows.Forms;

namespace hms
{
    /// <summary>
    /// 仕入明細一覧(BASV0460)
    /// </summary>
    public partial class BASV0460 : ViewListForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0460()
        {
            InitializeComponent();
            // This runs after InitializeComponent, because splitContainer2 does not exist until
            // then.
            this.splitContainer2.SplitterDistance = 510;
            // The logic is created last and is given the form, so every control it may use already
            // exists.
            this.logic = new BASV0460Logic(this); //ロジック
        }

        /// <summary>
        /// ディスパッチイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0460_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0460Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0460Logic)this.logic).putDelivCSV();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0460Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        private void rdo_nyuko_all_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                RadioButton rdo = (RadioButton)sender;
                // All three radio buttons share this handler, and a switch fires CheckedChanged on
                // both the old and the new button. Testing Checked means changeSyoriKbn runs only
                // once per switch.
                if (rdo.Checked)
                {
                    ((BASV0460Logic)this.logic).changeSyoriKbn();
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
    }
}
