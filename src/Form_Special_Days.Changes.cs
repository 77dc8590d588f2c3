/*
 * Keeps a device's thirty special-day rows in step with the form. Each row has a date box holding
 * dd/mm/yy text, a closing box and a limit checkbox, and any edit in a row sends that whole row
 * through miSocket. The handlers for each row's date Leave, closing Leave and checkbox
 * CheckedChanged all call Change_Value with the row's zero-based slot as a string, so row D01 is
 * "0" and row D30 is "29". Change_Value reads the row's controls, shortens the day to fit the
 * month, and sends the result only while enable_changes is set. The navigation buttons close this
 * form, and the presets and settings buttons also close Form_ScheduleControl.instance and pass
 * miSocket on to the next form.
 */
using System;
using System.Windows.Forms;

namespace DradaLia
{
    public partial class Form_Special_Days : Form
    {
        /// <summary>
        /// Builds the seven string fields for one row and sends them with SET_SPECIAL_DAYS. periodo
        /// picks the row, from "0" for D01 to "29" for D30, and at most one block below matches
        /// because each compares with a different literal. The date text is split on '/' into day,
        /// month and two-digit year. The closing text and checkbox state are passed on as they
        /// stand.
        /// </summary>
        private void Change_Value(string periodo)
        {
            // Day, month and year stay as text and are sent in that form, so a typed "07" goes out
            // as "07" unless it is shortened below.
            string sdd = "";
            string smm = "";
            string syy = "";
            // Closing value, copied as typed from the row's closing box; no numeric check is made
            // here.
            string sclosing = "";
            // Limit flag, "1" or "0" from the row's checkbox.
            string scheck = "";
            // Row enable flag: "0" when the date box holds exactly the placeholder, otherwise "1".
            string senable = "";

            // Split replaces this array in the matching block, so its starting size has no effect
            // on what is read.
            string[] result = new string[3];

            // Slot "0" is row D01; every later block repeats these steps with its own row's
            // controls.
            if (periodo == "0")
            {
                // Only an exact match with the placeholder marks the row as unused. The date Leave
                // handlers turn any partly dashed text into the full placeholder before this runs.
                if (tb_date_D01.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                // "12/05/24" gives ["12","05","24"]; the placeholder gives three "--" parts, and
                // that month part later skips the day check.
                result = tb_date_D01.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D01.Texto;

                // The checkbox becomes "1" or "0", so every field sent is text.
                if (cb_Limit_D01.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "1" is row D02.
            if (periodo == "1")
            {
                if (tb_date_D02.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D02.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D02.Texto;

                if (cb_Limit_D02.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "2" is row D03.
            if (periodo == "2")
            {
                if (tb_date_D03.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D03.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D03.Texto;

                if (cb_Limit_D03.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "3" is row D04.
            if (periodo == "3")
            {
                if (tb_date_D04.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D04.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D04.Texto;

                if (cb_Limit_D04.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "4" is row D05.
            if (periodo == "4")
            {
                if (tb_date_D05.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D05.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D05.Texto;

                if (cb_Limit_D05.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "5" is row D06.
            if (periodo == "5")
            {
                if (tb_date_D06.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D06.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D06.Texto;

                if (cb_Limit_D06.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "6" is row D07.
            if (periodo == "6")
            {
                if (tb_date_D07.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D07.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D07.Texto;

                if (cb_Limit_D07.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "7" is row D08.
            if (periodo == "7")
            {
                if (tb_date_D08.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D08.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D08.Texto;

                if (cb_Limit_D08.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "8" is row D09.
            if (periodo == "8")
            {
                if (tb_date_D09.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D09.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D09.Texto;

                if (cb_Limit_D09.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "9" is row D10.
            if (periodo == "9")
            {
                if (tb_date_D10.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D10.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D10.Texto;

                if (cb_Limit_D10.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "10" is row D11.
            if (periodo == "10")
            {
                if (tb_date_D11.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D11.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D11.Texto;

                if (cb_Limit_D11.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "11" is row D12.
            if (periodo == "11")
            {
                if (tb_date_D12.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D12.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D12.Texto;

                if (cb_Limit_D12.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "12" is row D13.
            if (periodo == "12")
            {
                if (tb_date_D13.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D13.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D13.Texto;

                if (cb_Limit_D13.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "13" is row D14.
            if (periodo == "13")
            {
                if (tb_date_D14.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D14.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D14.Texto;

                if (cb_Limit_D14.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "14" is row D15.
            if (periodo == "14")
            {
                if (tb_date_D15.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D15.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D15.Texto;

                if (cb_Limit_D15.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "15" is row D16.
            if (periodo == "15")
            {
                if (tb_date_D16.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D16.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D16.Texto;

                if (cb_Limit_D16.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "16" is row D17.
            if (periodo == "16")
            {
                if (tb_date_D17.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D17.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D17.Texto;

                if (cb_Limit_D17.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "17" is row D18.
            if (periodo == "17")
            {
                if (tb_date_D18.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D18.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D18.Texto;

                if (cb_Limit_D18.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "18" is row D19.
            if (periodo == "18")
            {
                if (tb_date_D19.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D19.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D19.Texto;

                if (cb_Limit_D19.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "19" is row D20.
            if (periodo == "19")
            {
                if (tb_date_D20.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D20.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D20.Texto;

                if (cb_Limit_D20.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "20" is row D21.
            if (periodo == "20")
            {
                if (tb_date_D21.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D21.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D21.Texto;

                if (cb_Limit_D21.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "21" is row D22.
            if (periodo == "21")
            {
                if (tb_date_D22.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D22.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D22.Texto;

                if (cb_Limit_D22.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "22" is row D23.
            if (periodo == "22")
            {
                if (tb_date_D23.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D23.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D23.Texto;

                if (cb_Limit_D23.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "23" is row D24.
            if (periodo == "23")
            {
                if (tb_date_D24.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D24.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D24.Texto;

                if (cb_Limit_D24.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "24" is row D25.
            if (periodo == "24")
            {
                if (tb_date_D25.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D25.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D25.Texto;

                if (cb_Limit_D25.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "25" is row D26.
            if (periodo == "25")
            {
                if (tb_date_D26.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D26.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D26.Texto;

                if (cb_Limit_D26.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "26" is row D27.
            if (periodo == "26")
            {
                if (tb_date_D27.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D27.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D27.Texto;

                if (cb_Limit_D27.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "27" is row D28.
            if (periodo == "27")
            {
                if (tb_date_D28.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D28.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D28.Texto;

                if (cb_Limit_D28.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "28" is row D29.
            if (periodo == "28")
            {
                if (tb_date_D29.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D29.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D29.Texto;

                if (cb_Limit_D29.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // Slot "29" is row D30, the last row.
            if (periodo == "29")
            {
                if (tb_date_D30.Texto == "--/--/--")
                    senable = "0";
                else
                    senable = "1";

                result = tb_date_D30.Texto.Split('/');
                sdd = result[0].ToString();
                smm = result[1].ToString();
                syy = result[2].ToString();
                sclosing = tb_closing_D30.Texto;

                if (cb_Limit_D30.Checked)
                    scheck = "1";
                else
                    scheck = "0";
            }

            // The day is shortened only for a real month, because the placeholder's "--" would not
            // convert to a number. Months with 31 days, and any day already in range, pass through
            // unchanged.
            if (smm != "--")
            {
                // April, June, September and November: a day above 30 becomes 30, so "31/04/23" is
                // sent with day "30".
                if ((Convert.ToInt32(smm) == 4) || (Convert.ToInt32(smm) == 6) || (Convert.ToInt32(smm) == 9) || (Convert.ToInt32(smm) == 11))
                {
                    if (Convert.ToInt32(sdd) > 30)
                        sdd = "30";
                }

                // February: the two-digit year counts as 2000 plus its value for the leap-year
                // test, so "24" means 2024.
                if (Convert.ToInt32(smm) == 2)
                {
                    // A leap year allows 29 days, so "30/02/24" is sent with day "29".
                    if (DateTime.IsLeapYear(Convert.ToInt32(syy) + 2000))
                    {
                        if (Convert.ToInt32(sdd) > 29)
                            sdd = "29";
                    }
                    else
                    {
                        // Other years allow 28 days, so "29/02/23" is sent with day "28". Only the
                        // sent value changes; the date box keeps the text as typed.
                        if (Convert.ToInt32(sdd) > 28)
                            sdd = "28";
                    }
                }
            }

            // The fields above are always computed, but they are sent only while enable_changes is
            // true. CheckedChanged also fires when code sets Checked, so this flag decides whether
            // such changes reach the socket.
            if (enable_changes)
            {
                // Sends the whole row in this order: slot, enable, day, month, year, closing,
                // limit.
                miSocket.SET_SPECIAL_DAYS(periodo, senable, sdd, smm, syy, sclosing, scheck);
            }
        }

        /// <summary>
        /// Runs when focus leaves D01's date box. Any "--" in the text, even a partly filled date
        /// such as "12/--/24", clears the whole row: placeholder date, closing "0" and limit off.
        /// The row is then sent as slot "0".
        /// </summary>
        private void tb_date_D01_Leave(object sender, EventArgs e)
        {
            if (tb_date_D01.Texto.Contains("--"))
            {
                // The row is reset before Change_Value runs, so it goes out with enable "0",
                // closing "0" and limit "0".
                tb_date_D01.Texto = "--/--/--";
                tb_closing_D01.Texto = "0";
                // Clearing a checked box from code also raises CheckedChanged, so the row can be
                // sent twice, both times with the reset values.
                cb_Limit_D01.Checked = false;
            }

            Change_Value("0");
        }

        /// <summary>
        /// Closing edits are sent when focus leaves the box, not on each keystroke, and the text
        /// goes out as typed.
        /// </summary>
        private void tb_closing_D01_Leave(object sender, EventArgs e)
        {
            Change_Value("0");
        }

        /// <summary>
        /// Fires on every change of the D01 limit box, including changes made from code, and sends
        /// the whole row again.
        /// </summary>
        private void cb_Limit_D01_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("0");
        }

        /// <summary>
        /// Same reset-and-send as D01, for row D02 as slot "1"; each row's slot is one less than
        /// its row number.
        /// </summary>
        private void tb_date_D02_Leave(object sender, EventArgs e)
        {
            if (tb_date_D02.Texto.Contains("--"))
            {
                tb_date_D02.Texto = "--/--/--";
                tb_closing_D02.Texto = "0";
                cb_Limit_D02.Checked = false;
            }

            Change_Value("1");
        }

        private void tb_closing_D02_Leave(object sender, EventArgs e)
        {
            Change_Value("1");
        }

        private void cb_Limit_D02_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("1");
        }

        /// <summary>
        /// Row D03: a partly dashed date resets the row, which is then sent as slot "2".
        /// </summary>
        private void tb_date_D03_Leave(object sender, EventArgs e)
        {
            if (tb_date_D03.Texto.Contains("--"))
            {
                tb_date_D03.Texto = "--/--/--";
                tb_closing_D03.Texto = "0";
                cb_Limit_D03.Checked = false;
            }

            Change_Value("2");
        }

        private void tb_closing_D03_Leave(object sender, EventArgs e)
        {
            Change_Value("2");
        }

        private void cb_Limit_D03_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("2");
        }

        /// <summary>
        /// Row D04: a partly dashed date resets the row, which is then sent as slot "3".
        /// </summary>
        private void tb_date_D04_Leave(object sender, EventArgs e)
        {
            if (tb_date_D04.Texto.Contains("--"))
            {
                tb_date_D04.Texto = "--/--/--";
                tb_closing_D04.Texto = "0";
                cb_Limit_D04.Checked = false;
            }

            Change_Value("3");
        }

        private void tb_closing_D04_Leave(object sender, EventArgs e)
        {
            Change_Value("3");
        }

        private void cb_Limit_D04_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("3");
        }

        /// <summary>
        /// Row D05: a partly dashed date resets the row, which is then sent as slot "4".
        /// </summary>
        private void tb_date_D05_Leave(object sender, EventArgs e)
        {
            if (tb_date_D05.Texto.Contains("--"))
            {
                tb_date_D05.Texto = "--/--/--";
                tb_closing_D05.Texto = "0";
                cb_Limit_D05.Checked = false;
            }

            Change_Value("4");
        }

        private void tb_closing_D05_Leave(object sender, EventArgs e)
        {
            Change_Value("4");
        }

        private void cb_Limit_D05_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("4");
        }

        /// <summary>
        /// Row D06: a partly dashed date resets the row, which is then sent as slot "5".
        /// </summary>
        private void tb_date_D06_Leave(object sender, EventArgs e)
        {
            if (tb_date_D06.Texto.Contains("--"))
            {
                tb_date_D06.Texto = "--/--/--";
                tb_closing_D06.Texto = "0";
                cb_Limit_D06.Checked = false;
            }

            Change_Value("5");
        }

        private void tb_closing_D06_Leave(object sender, EventArgs e)
        {
            Change_Value("5");
        }

        private void cb_Limit_D06_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("5");
        }

        /// <summary>
        /// Row D07: a partly dashed date resets the row, which is then sent as slot "6".
        /// </summary>
        private void tb_date_D07_Leave(object sender, EventArgs e)
        {
            if (tb_date_D07.Texto.Contains("--"))
            {
                tb_date_D07.Texto = "--/--/--";
                tb_closing_D07.Texto = "0";
                cb_Limit_D07.Checked = false;
            }

            Change_Value("6");
        }

        private void tb_closing_D07_Leave(object sender, EventArgs e)
        {
            Change_Value("6");
        }

        private void cb_Limit_D07_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("6");
        }

        /// <summary>
        /// Row D08: a partly dashed date resets the row, which is then sent as slot "7".
        /// </summary>
        private void tb_date_D08_Leave(object sender, EventArgs e)
        {
            if (tb_date_D08.Texto.Contains("--"))
            {
                tb_date_D08.Texto = "--/--/--";
                tb_closing_D08.Texto = "0";
                cb_Limit_D08.Checked = false;
            }

            Change_Value("7");
        }

        private void tb_closing_D08_Leave(object sender, EventArgs e)
        {
            Change_Value("7");
        }

        private void cb_Limit_D08_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("7");
        }

        /// <summary>
        /// Row D09: a partly dashed date resets the row, which is then sent as slot "8".
        /// </summary>
        private void tb_date_D09_Leave(object sender, EventArgs e)
        {
            if (tb_date_D09.Texto.Contains("--"))
            {
                tb_date_D09.Texto = "--/--/--";
                tb_closing_D09.Texto = "0";
                cb_Limit_D09.Checked = false;
            }

            Change_Value("8");
        }

        private void tb_closing_D09_Leave(object sender, EventArgs e)
        {
            Change_Value("8");
        }

        private void cb_Limit_D09_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("8");
        }

        /// <summary>
        /// Row D10: a partly dashed date resets the row, which is then sent as slot "9".
        /// </summary>
        private void tb_date_D10_Leave(object sender, EventArgs e)
        {
            if (tb_date_D10.Texto.Contains("--"))
            {
                tb_date_D10.Texto = "--/--/--";
                tb_closing_D10.Texto = "0";
                cb_Limit_D10.Checked = false;
            }

            Change_Value("9");
        }

        private void tb_closing_D10_Leave(object sender, EventArgs e)
        {
            Change_Value("9");
        }

        private void cb_Limit_D10_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("9");
        }

        /// <summary>
        /// Row D11: a partly dashed date resets the row, which is then sent as slot "10".
        /// </summary>
        private void tb_date_D11_Leave(object sender, EventArgs e)
        {
            if (tb_date_D11.Texto.Contains("--"))
            {
                tb_date_D11.Texto = "--/--/--";
                tb_closing_D11.Texto = "0";
                cb_Limit_D11.Checked = false;
            }

            Change_Value("10");
        }

        private void tb_closing_D11_Leave(object sender, EventArgs e)
        {
            Change_Value("10");
        }

        private void cb_Limit_D11_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("10");
        }

        /// <summary>
        /// Row D12: a partly dashed date resets the row, which is then sent as slot "11".
        /// </summary>
        private void tb_date_D12_Leave(object sender, EventArgs e)
        {
            if (tb_date_D12.Texto.Contains("--"))
            {
                tb_date_D12.Texto = "--/--/--";
                tb_closing_D12.Texto = "0";
                cb_Limit_D12.Checked = false;
            }

            Change_Value("11");
        }

        private void tb_closing_D12_Leave(object sender, EventArgs e)
        {
            Change_Value("11");
        }

        private void cb_Limit_D12_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("11");
        }

        /// <summary>
        /// Row D13: a partly dashed date resets the row, which is then sent as slot "12".
        /// </summary>
        private void tb_date_D13_Leave(object sender, EventArgs e)
        {
            if (tb_date_D13.Texto.Contains("--"))
            {
                tb_date_D13.Texto = "--/--/--";
                tb_closing_D13.Texto = "0";
                cb_Limit_D13.Checked = false;
            }

            Change_Value("12");
        }

        private void tb_closing_D13_Leave(object sender, EventArgs e)
        {
            Change_Value("12");
        }

        private void cb_Limit_D13_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("12");
        }

        /// <summary>
        /// Row D14: a partly dashed date resets the row, which is then sent as slot "13".
        /// </summary>
        private void tb_date_D14_Leave(object sender, EventArgs e)
        {
            if (tb_date_D14.Texto.Contains("--"))
            {
                tb_date_D14.Texto = "--/--/--";
                tb_closing_D14.Texto = "0";
                cb_Limit_D14.Checked = false;
            }

            Change_Value("13");
        }

        private void tb_closing_D14_Leave(object sender, EventArgs e)
        {
            Change_Value("13");
        }

        private void cb_Limit_D14_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("13");
        }

        /// <summary>
        /// Row D15: a partly dashed date resets the row, which is then sent as slot "14".
        /// </summary>
        private void tb_date_D15_Leave(object sender, EventArgs e)
        {
            if (tb_date_D15.Texto.Contains("--"))
            {
                tb_date_D15.Texto = "--/--/--";
                tb_closing_D15.Texto = "0";
                cb_Limit_D15.Checked = false;
            }

            Change_Value("14");
        }

        private void tb_closing_D15_Leave(object sender, EventArgs e)
        {
            Change_Value("14");
        }

        private void cb_Limit_D15_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("14");
        }

        /// <summary>
        /// Row D16: a partly dashed date resets the row, which is then sent as slot "15".
        /// </summary>
        private void tb_date_D16_Leave(object sender, EventArgs e)
        {
            if (tb_date_D16.Texto.Contains("--"))
            {
                tb_date_D16.Texto = "--/--/--";
                tb_closing_D16.Texto = "0";
                cb_Limit_D16.Checked = false;
            }

            Change_Value("15");
        }

        private void tb_closing_D16_Leave(object sender, EventArgs e)
        {
            Change_Value("15");
        }

        private void cb_Limit_D16_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("15");
        }

        /// <summary>
        /// Row D17: a partly dashed date resets the row, which is then sent as slot "16".
        /// </summary>
        private void tb_date_D17_Leave(object sender, EventArgs e)
        {
            if (tb_date_D17.Texto.Contains("--"))
            {
                tb_date_D17.Texto = "--/--/--";
                tb_closing_D17.Texto = "0";
                cb_Limit_D17.Checked = false;
            }

            Change_Value("16");
        }

        private void tb_closing_D17_Leave(object sender, EventArgs e)
        {
            Change_Value("16");
        }

        private void cb_Limit_D17_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("16");
        }

        /// <summary>
        /// Row D18: a partly dashed date resets the row, which is then sent as slot "17".
        /// </summary>
        private void tb_date_D18_Leave(object sender, EventArgs e)
        {
            if (tb_date_D18.Texto.Contains("--"))
            {
                tb_date_D18.Texto = "--/--/--";
                tb_closing_D18.Texto = "0";
                cb_Limit_D18.Checked = false;
            }

            Change_Value("17");
        }

        private void tb_closing_D18_Leave(object sender, EventArgs e)
        {
            Change_Value("17");
        }

        private void cb_Limit_D18_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("17");
        }

        /// <summary>
        /// Row D19: a partly dashed date resets the row, which is then sent as slot "18".
        /// </summary>
        private void tb_date_D19_Leave(object sender, EventArgs e)
        {
            if (tb_date_D19.Texto.Contains("--"))
            {
                tb_date_D19.Texto = "--/--/--";
                tb_closing_D19.Texto = "0";
                cb_Limit_D19.Checked = false;
            }

            Change_Value("18");
        }

        private void tb_closing_D19_Leave(object sender, EventArgs e)
        {
            Change_Value("18");
        }

        private void cb_Limit_D19_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("18");
        }

        /// <summary>
        /// Row D20: a partly dashed date resets the row, which is then sent as slot "19".
        /// </summary>
        private void tb_date_D20_Leave(object sender, EventArgs e)
        {
            if (tb_date_D20.Texto.Contains("--"))
            {
                tb_date_D20.Texto = "--/--/--";
                tb_closing_D20.Texto = "0";
                cb_Limit_D20.Checked = false;
            }

            Change_Value("19");
        }

        private void tb_closing_D20_Leave(object sender, EventArgs e)
        {
            Change_Value("19");
        }

        private void cb_Limit_D20_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("19");
        }

        /// <summary>
        /// Row D21: a partly dashed date resets the row, which is then sent as slot "20".
        /// </summary>
        private void tb_date_D21_Leave(object sender, EventArgs e)
        {
            if (tb_date_D21.Texto.Contains("--"))
            {
                tb_date_D21.Texto = "--/--/--";
                tb_closing_D21.Texto = "0";
                cb_Limit_D21.Checked = false;
            }

            Change_Value("20");
        }

        private void tb_closing_D21_Leave(object sender, EventArgs e)
        {
            Change_Value("20");
        }

        private void cb_Limit_D21_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("20");
        }

        /// <summary>
        /// Row D22: a partly dashed date resets the row, which is then sent as slot "21".
        /// </summary>
        private void tb_date_D22_Leave(object sender, EventArgs e)
        {
            if (tb_date_D22.Texto.Contains("--"))
            {
                tb_date_D22.Texto = "--/--/--";
                tb_closing_D22.Texto = "0";
                cb_Limit_D22.Checked = false;
            }

            Change_Value("21");
        }

        private void tb_closing_D22_Leave(object sender, EventArgs e)
        {
            Change_Value("21");
        }

        private void cb_Limit_D22_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("21");
        }

        /// <summary>
        /// Row D23: a partly dashed date resets the row, which is then sent as slot "22".
        /// </summary>
        private void tb_date_D23_Leave(object sender, EventArgs e)
        {
            if (tb_date_D23.Texto.Contains("--"))
            {
                tb_date_D23.Texto = "--/--/--";
                tb_closing_D23.Texto = "0";
                cb_Limit_D23.Checked = false;
            }

            Change_Value("22");
        }

        private void tb_closing_D23_Leave(object sender, EventArgs e)
        {
            Change_Value("22");
        }

        private void cb_Limit_D23_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("22");
        }

        /// <summary>
        /// Row D24: a partly dashed date resets the row, which is then sent as slot "23".
        /// </summary>
        private void tb_date_D24_Leave(object sender, EventArgs e)
        {
            if (tb_date_D24.Texto.Contains("--"))
            {
                tb_date_D24.Texto = "--/--/--";
                tb_closing_D24.Texto = "0";
                cb_Limit_D24.Checked = false;
            }

            Change_Value("23");
        }

        private void tb_closing_D24_Leave(object sender, EventArgs e)
        {
            Change_Value("23");
        }

        private void cb_Limit_D24_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("23");
        }

        /// <summary>
        /// Row D25: a partly dashed date resets the row, which is then sent as slot "24".
        /// </summary>
        private void tb_date_D25_Leave(object sender, EventArgs e)
        {
            if (tb_date_D25.Texto.Contains("--"))
            {
                tb_date_D25.Texto = "--/--/--";
                tb_closing_D25.Texto = "0";
                cb_Limit_D25.Checked = false;
            }

            Change_Value("24");
        }

        private void tb_closing_D25_Leave(object sender, EventArgs e)
        {
            Change_Value("24");
        }

        private void cb_Limit_D25_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("24");
        }

        /// <summary>
        /// Row D26: a partly dashed date resets the row, which is then sent as slot "25".
        /// </summary>
        private void tb_date_D26_Leave(object sender, EventArgs e)
        {
            if (tb_date_D26.Texto.Contains("--"))
            {
                tb_date_D26.Texto = "--/--/--";
                tb_closing_D26.Texto = "0";
                cb_Limit_D26.Checked = false;
            }

            Change_Value("25");
        }

        private void tb_closing_D26_Leave(object sender, EventArgs e)
        {
            Change_Value("25");
        }

        private void cb_Limit_D26_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("25");
        }

        /// <summary>
        /// Row D27: a partly dashed date resets the row, which is then sent as slot "26".
        /// </summary>
        private void tb_date_D27_Leave(object sender, EventArgs e)
        {
            if (tb_date_D27.Texto.Contains("--"))
            {
                tb_date_D27.Texto = "--/--/--";
                tb_closing_D27.Texto = "0";
                cb_Limit_D27.Checked = false;
            }

            Change_Value("26");
        }

        private void tb_closing_D27_Leave(object sender, EventArgs e)
        {
            Change_Value("26");
        }

        private void cb_Limit_D27_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("26");
        }

        /// <summary>
        /// Row D28: a partly dashed date resets the row, which is then sent as slot "27".
        /// </summary>
        private void tb_date_D28_Leave(object sender, EventArgs e)
        {
            if (tb_date_D28.Texto.Contains("--"))
            {
                tb_date_D28.Texto = "--/--/--";
                tb_closing_D28.Texto = "0";
                cb_Limit_D28.Checked = false;
            }

            Change_Value("27");
        }

        private void tb_closing_D28_Leave(object sender, EventArgs e)
        {
            Change_Value("27");
        }

        private void cb_Limit_D28_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("27");
        }

        /// <summary>
        /// Row D29: a partly dashed date resets the row, which is then sent as slot "28".
        /// </summary>
        private void tb_date_D29_Leave(object sender, EventArgs e)
        {
            if (tb_date_D29.Texto.Contains("--"))
            {
                tb_date_D29.Texto = "--/--/--";
                tb_closing_D29.Texto = "0";
                cb_Limit_D29.Checked = false;
            }

            Change_Value("28");
        }

        private void tb_closing_D29_Leave(object sender, EventArgs e)
        {
            Change_Value("28");
        }

        private void cb_Limit_D29_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("28");
        }

        /// <summary>
        /// Row D30: a partly dashed date resets the row, which is then sent as slot "29", the
        /// highest slot Change_Value handles.
        /// </summary>
        private void tb_date_D30_Leave(object sender, EventArgs e)
        {
            if (tb_date_D30.Texto.Contains("--"))
            {
                tb_date_D30.Texto = "--/--/--";
                tb_closing_D30.Texto = "0";
                cb_Limit_D30.Checked = false;
            }

            Change_Value("29");
        }

        private void tb_closing_D30_Leave(object sender, EventArgs e)
        {
            Change_Value("29");
        }

        private void cb_Limit_D30_CheckedChanged(object sender, EventArgs e)
        {
            Change_Value("29");
        }

        /// <summary>
        /// OK only closes the form. Each edit was already sent when it happened, so nothing is
        /// written here.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens a new about window without blocking this form, and each click creates a separate
        /// instance.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            about about_screen = new about();
            about_screen.Show();
        }

        /// <summary>
        /// Only closes this form, the same as OK and home.
        /// </summary>
        private void btn_discovery_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closes the schedule form through its static instance, opens presets, then closes this
        /// form. Form_ScheduleControl.instance is dereferenced here, so it must not be null.
        /// </summary>
        private void btn_presets_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Presets presets_screen = new Form_Presets();
            // miSocket is handed over before Show, so the presets form uses the same connection
            // from the start.
            presets_screen.miSocket = miSocket;
            presets_screen.Show();
            this.Close();
        }

        /// <summary>
        /// Same hand-over as presets: closes the schedule form and gives miSocket to a new settings
        /// form before this form closes.
        /// </summary>
        private void btn_settings_Click(object sender, EventArgs e)
        {
            Form_ScheduleControl.instance.Close();
            Form_Settings settings_screen = new Form_Settings();
            settings_screen.miSocket = miSocket;
            settings_screen.Show();
            this.Close();
        }

        /// <summary>
        /// Only closes this form.
        /// </summary>
        private void btn_home_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes components only when called with disposing true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
