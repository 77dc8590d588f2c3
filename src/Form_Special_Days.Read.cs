/*
 * Fills the special-days screen when the form is first shown. It asks miSocket for the special-day
 * records once. It then copies each of the first 30 records into the matching row of controls,
 * where record index i feeds the controls suffixed D01 to D30 (index 0 to D01, index 29 to D30). A
 * record whose Habilitacion byte is zero is shown as a blank row: a placeholder date, a closing
 * value of "0" and a cleared limit box. Any other record shows its day, month and year joined into
 * a zero-padded slash-separated date, its INC_Clossing value and its NoLimit flag, and only after
 * every row is written does the method set enable_changes and call Show.
 */
using Enhanced_Components;
using DradaLia.src.Custom_Components;
using System;
using System.Windows.Forms;

namespace DradaLia
{
  public partial class Form_Special_Days : Form
  {
     
    /// <summary>
    /// Handles the form's Shown event, which WinForms raises the first time the form is displayed,
    /// so the rows are filled once per form instance rather than on every activation. The fetch and
    /// all 30 row assignments run inside this handler, so no row control changes until
    /// GET_SPECIAL_DAYS has returned.
    /// </summary>
    private void Form_Special_Days_Shown(object sender, EventArgs e)
    {
      myComunicaciones.SPECIAL_DAYS[] objArray = new myComunicaciones.SPECIAL_DAYS[30];
      // A single call supplies every record, and each block below indexes this array directly. It
      // must therefore hold at least 30 elements; otherwise a read throws IndexOutOfRangeException
      // partway through, and the remaining rows, the flag and the Show call are all skipped.
      myComunicaciones.SPECIAL_DAYS[] ObjComunicacionRef = miSocket.GET_SPECIAL_DAYS();
      string str1 = "";
      // Habilitacion is compared against zero only: 0 selects the blank row, and any other byte
      // value, 1 through 255, selects the filled row. The same test writes the same three controls
      // (date, limit box, closing) for every index below.
      if (ObjComunicacionRef[0].Habilitacion == (byte) 0)
      {
        // A disabled slot still overwrites all three controls, so a row never keeps text or a
        // check state left over from an earlier assignment. The placeholder has the same
        // eight-character shape as a date built from three two-character parts.
        tb_date_D01.Texto = "--/--/--";
        cb_Limit_D01.Checked = false;
        tb_closing_D01.Texto = "0";
      }
      else
      {
        // Each part is left-padded to at least two characters with '0' and joined with slashes.
        // For example, Dia "5", Mes "3", Año "24" gives "05/03/24". PadLeft never shortens a
        // string, so a four-digit Año such as "2024" passes through whole and yields "05/03/2024".
        string str2 = str1 + ObjComunicacionRef[0].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[0].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[0].Año.PadLeft(2, '0');
        tb_date_D01.Texto = str2;
        // INC_Clossing is shown through its own ToString, with no padding, range check or number
        // format applied.
        tb_closing_D01.Texto = ObjComunicacionRef[0].INC_Clossing.ToString();
        // Convert.ToBoolean turns the stored NoLimit value into the check state. For a numeric
        // value, 0 clears the box and any non-zero value, such as 1, checks it.
        cb_Limit_D01.Checked = Convert.ToBoolean(ObjComunicacionRef[0].NoLimit);
      }
      // Index 1 fills the D02 row. The array index is always one less than the two-digit control
      // suffix, and that pairing has to be kept by hand in every block, since nothing here derives
      // one from the other.
      if (ObjComunicacionRef[1].Habilitacion == (byte) 0)
      {
        tb_date_D02.Texto = "--/--/--";
        cb_Limit_D02.Checked = false;
        tb_closing_D02.Texto = "0";
      }
      else
      {
        // Parts that are already two characters long are left unchanged. For example, Dia "12",
        // Mes "11", Año "7" becomes "12/11/07".
        string str2 = str1 + ObjComunicacionRef[1].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[1].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[1].Año.PadLeft(2, '0');
        tb_date_D02.Texto = str2;
        tb_closing_D02.Texto = ObjComunicacionRef[1].INC_Clossing.ToString();
        cb_Limit_D02.Checked = Convert.ToBoolean(ObjComunicacionRef[1].NoLimit);
      }
      if (ObjComunicacionRef[2].Habilitacion == (byte) 0)
      {
        tb_date_D03.Texto = "--/--/--";
        cb_Limit_D03.Checked = false;
        tb_closing_D03.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[2].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[2].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[2].Año.PadLeft(2, '0');
        tb_date_D03.Texto = str2;
        tb_closing_D03.Texto = ObjComunicacionRef[2].INC_Clossing.ToString();
        cb_Limit_D03.Checked = Convert.ToBoolean(ObjComunicacionRef[2].NoLimit);
      }
      if (ObjComunicacionRef[3].Habilitacion == (byte) 0)
      {
        tb_date_D04.Texto = "--/--/--";
        cb_Limit_D04.Checked = false;
        tb_closing_D04.Texto = "0";
      }
      else
      {
        // Dia, Mes and Año are treated as strings that are padded, not parsed. No conversion to a
        // date value happens on the way to the text box.
        string str2 = str1 + ObjComunicacionRef[3].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[3].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[3].Año.PadLeft(2, '0');
        tb_date_D04.Texto = str2;
        tb_closing_D04.Texto = ObjComunicacionRef[3].INC_Clossing.ToString();
        cb_Limit_D04.Checked = Convert.ToBoolean(ObjComunicacionRef[3].NoLimit);
      }
      // Index 4 feeds the D05 controls. Each block reads only its own element, so the result for
      // one row does not depend on any other record.
      if (ObjComunicacionRef[4].Habilitacion == (byte) 0)
      {
        tb_date_D05.Texto = "--/--/--";
        cb_Limit_D05.Checked = false;
        tb_closing_D05.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[4].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[4].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[4].Año.PadLeft(2, '0');
        tb_date_D05.Texto = str2;
        tb_closing_D05.Texto = ObjComunicacionRef[4].INC_Clossing.ToString();
        cb_Limit_D05.Checked = Convert.ToBoolean(ObjComunicacionRef[4].NoLimit);
      }
      if (ObjComunicacionRef[5].Habilitacion == (byte) 0)
      {
        tb_date_D06.Texto = "--/--/--";
        cb_Limit_D06.Checked = false;
        tb_closing_D06.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[5].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[5].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[5].Año.PadLeft(2, '0');
        tb_date_D06.Texto = str2;
        tb_closing_D06.Texto = ObjComunicacionRef[5].INC_Clossing.ToString();
        cb_Limit_D06.Checked = Convert.ToBoolean(ObjComunicacionRef[5].NoLimit);
      }
      if (ObjComunicacionRef[6].Habilitacion == (byte) 0)
      {
        tb_date_D07.Texto = "--/--/--";
        cb_Limit_D07.Checked = false;
        tb_closing_D07.Texto = "0";
      }
      else
      {
        // The date text is assembled completely before it is assigned, so Texto receives the
        // finished string in one assignment per row.
        string str2 = str1 + ObjComunicacionRef[6].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[6].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[6].Año.PadLeft(2, '0');
        tb_date_D07.Texto = str2;
        tb_closing_D07.Texto = ObjComunicacionRef[6].INC_Clossing.ToString();
        cb_Limit_D07.Checked = Convert.ToBoolean(ObjComunicacionRef[6].NoLimit);
      }
      if (ObjComunicacionRef[7].Habilitacion == (byte) 0)
      {
        tb_date_D08.Texto = "--/--/--";
        cb_Limit_D08.Checked = false;
        tb_closing_D08.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[7].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[7].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[7].Año.PadLeft(2, '0');
        tb_date_D08.Texto = str2;
        tb_closing_D08.Texto = ObjComunicacionRef[7].INC_Clossing.ToString();
        cb_Limit_D08.Checked = Convert.ToBoolean(ObjComunicacionRef[7].NoLimit);
      }
      if (ObjComunicacionRef[8].Habilitacion == (byte) 0)
      {
        tb_date_D09.Texto = "--/--/--";
        cb_Limit_D09.Checked = false;
        tb_closing_D09.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[8].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[8].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[8].Año.PadLeft(2, '0');
        tb_date_D09.Texto = str2;
        tb_closing_D09.Texto = ObjComunicacionRef[8].INC_Clossing.ToString();
        cb_Limit_D09.Checked = Convert.ToBoolean(ObjComunicacionRef[8].NoLimit);
      }
      if (ObjComunicacionRef[9].Habilitacion == (byte) 0)
      {
        tb_date_D10.Texto = "--/--/--";
        cb_Limit_D10.Checked = false;
        tb_closing_D10.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[9].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[9].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[9].Año.PadLeft(2, '0');
        tb_date_D10.Texto = str2;
        tb_closing_D10.Texto = ObjComunicacionRef[9].INC_Clossing.ToString();
        cb_Limit_D10.Checked = Convert.ToBoolean(ObjComunicacionRef[9].NoLimit);
      }
      // Index 10 feeds D11, the first row whose suffix needs both digits. The row number is a
      // position in the fetched array, independent of the Dia or Mes values the record holds.
      if (ObjComunicacionRef[10].Habilitacion == (byte) 0)
      {
        tb_date_D11.Texto = "--/--/--";
        cb_Limit_D11.Checked = false;
        tb_closing_D11.Texto = "0";
      }
      else
      {
        // A single-digit month is padded like the day. For example, Dia "31", Mes "1", Año "25"
        // shows "31/01/25".
        string str2 = str1 + ObjComunicacionRef[10].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[10].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[10].Año.PadLeft(2, '0');
        tb_date_D11.Texto = str2;
        tb_closing_D11.Texto = ObjComunicacionRef[10].INC_Clossing.ToString();
        cb_Limit_D11.Checked = Convert.ToBoolean(ObjComunicacionRef[10].NoLimit);
      }
      if (ObjComunicacionRef[11].Habilitacion == (byte) 0)
      {
        tb_date_D12.Texto = "--/--/--";
        cb_Limit_D12.Checked = false;
        tb_closing_D12.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[11].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[11].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[11].Año.PadLeft(2, '0');
        tb_date_D12.Texto = str2;
        tb_closing_D12.Texto = ObjComunicacionRef[11].INC_Clossing.ToString();
        cb_Limit_D12.Checked = Convert.ToBoolean(ObjComunicacionRef[11].NoLimit);
      }
      if (ObjComunicacionRef[12].Habilitacion == (byte) 0)
      {
        tb_date_D13.Texto = "--/--/--";
        cb_Limit_D13.Checked = false;
        tb_closing_D13.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[12].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[12].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[12].Año.PadLeft(2, '0');
        tb_date_D13.Texto = str2;
        tb_closing_D13.Texto = ObjComunicacionRef[12].INC_Clossing.ToString();
        cb_Limit_D13.Checked = Convert.ToBoolean(ObjComunicacionRef[12].NoLimit);
      }
      if (ObjComunicacionRef[13].Habilitacion == (byte) 0)
      {
        tb_date_D14.Texto = "--/--/--";
        cb_Limit_D14.Checked = false;
        tb_closing_D14.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[13].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[13].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[13].Año.PadLeft(2, '0');
        tb_date_D14.Texto = str2;
        tb_closing_D14.Texto = ObjComunicacionRef[13].INC_Clossing.ToString();
        cb_Limit_D14.Checked = Convert.ToBoolean(ObjComunicacionRef[13].NoLimit);
      }
      // Index 14 feeds D15. As in every block, a zero Habilitacion wins over whatever date,
      // closing or NoLimit values the record carries, because those fields are not read in the
      // blank branch.
      if (ObjComunicacionRef[14].Habilitacion == (byte) 0)
      {
        tb_date_D15.Texto = "--/--/--";
        cb_Limit_D15.Checked = false;
        tb_closing_D15.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[14].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[14].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[14].Año.PadLeft(2, '0');
        // The shared date text variable is declared fresh inside each filled branch, so no date
        // string carries over from one row to the next.
        tb_date_D15.Texto = str2;
        tb_closing_D15.Texto = ObjComunicacionRef[14].INC_Clossing.ToString();
        cb_Limit_D15.Checked = Convert.ToBoolean(ObjComunicacionRef[14].NoLimit);
      }
      if (ObjComunicacionRef[15].Habilitacion == (byte) 0)
      {
        tb_date_D16.Texto = "--/--/--";
        cb_Limit_D16.Checked = false;
        tb_closing_D16.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[15].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[15].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[15].Año.PadLeft(2, '0');
        tb_date_D16.Texto = str2;
        tb_closing_D16.Texto = ObjComunicacionRef[15].INC_Clossing.ToString();
        cb_Limit_D16.Checked = Convert.ToBoolean(ObjComunicacionRef[15].NoLimit);
      }
      if (ObjComunicacionRef[16].Habilitacion == (byte) 0)
      {
        tb_date_D17.Texto = "--/--/--";
        cb_Limit_D17.Checked = false;
        tb_closing_D17.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[16].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[16].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[16].Año.PadLeft(2, '0');
        tb_date_D17.Texto = str2;
        tb_closing_D17.Texto = ObjComunicacionRef[16].INC_Clossing.ToString();
        cb_Limit_D17.Checked = Convert.ToBoolean(ObjComunicacionRef[16].NoLimit);
      }
      if (ObjComunicacionRef[17].Habilitacion == (byte) 0)
      {
        tb_date_D18.Texto = "--/--/--";
        cb_Limit_D18.Checked = false;
        tb_closing_D18.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[17].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[17].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[17].Año.PadLeft(2, '0');
        tb_date_D18.Texto = str2;
        tb_closing_D18.Texto = ObjComunicacionRef[17].INC_Clossing.ToString();
        cb_Limit_D18.Checked = Convert.ToBoolean(ObjComunicacionRef[17].NoLimit);
      }
      if (ObjComunicacionRef[18].Habilitacion == (byte) 0)
      {
        tb_date_D19.Texto = "--/--/--";
        cb_Limit_D19.Checked = false;
        tb_closing_D19.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[18].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[18].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[18].Año.PadLeft(2, '0');
        tb_date_D19.Texto = str2;
        tb_closing_D19.Texto = ObjComunicacionRef[18].INC_Clossing.ToString();
        cb_Limit_D19.Checked = Convert.ToBoolean(ObjComunicacionRef[18].NoLimit);
      }
      if (ObjComunicacionRef[19].Habilitacion == (byte) 0)
      {
        // Blank rows write the closing text as "0". For a numeric INC_Clossing, this matches what
        // ToString gives for zero, so in that box a disabled row looks the same as an enabled row
        // whose closing value is zero.
        tb_date_D20.Texto = "--/--/--";
        cb_Limit_D20.Checked = false;
        tb_closing_D20.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[19].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[19].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[19].Año.PadLeft(2, '0');
        tb_date_D20.Texto = str2;
        tb_closing_D20.Texto = ObjComunicacionRef[19].INC_Clossing.ToString();
        cb_Limit_D20.Checked = Convert.ToBoolean(ObjComunicacionRef[19].NoLimit);
      }
      if (ObjComunicacionRef[20].Habilitacion == (byte) 0)
      {
        tb_date_D21.Texto = "--/--/--";
        cb_Limit_D21.Checked = false;
        tb_closing_D21.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[20].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[20].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[20].Año.PadLeft(2, '0');
        tb_date_D21.Texto = str2;
        tb_closing_D21.Texto = ObjComunicacionRef[20].INC_Clossing.ToString();
        cb_Limit_D21.Checked = Convert.ToBoolean(ObjComunicacionRef[20].NoLimit);
      }
      if (ObjComunicacionRef[21].Habilitacion == (byte) 0)
      {
        tb_date_D22.Texto = "--/--/--";
        cb_Limit_D22.Checked = false;
        tb_closing_D22.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[21].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[21].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[21].Año.PadLeft(2, '0');
        tb_date_D22.Texto = str2;
        tb_closing_D22.Texto = ObjComunicacionRef[21].INC_Clossing.ToString();
        cb_Limit_D22.Checked = Convert.ToBoolean(ObjComunicacionRef[21].NoLimit);
      }
      if (ObjComunicacionRef[22].Habilitacion == (byte) 0)
      {
        tb_date_D23.Texto = "--/--/--";
        cb_Limit_D23.Checked = false;
        tb_closing_D23.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[22].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[22].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[22].Año.PadLeft(2, '0');
        tb_date_D23.Texto = str2;
        tb_closing_D23.Texto = ObjComunicacionRef[22].INC_Clossing.ToString();
        cb_Limit_D23.Checked = Convert.ToBoolean(ObjComunicacionRef[22].NoLimit);
      }
      if (ObjComunicacionRef[23].Habilitacion == (byte) 0)
      {
        tb_date_D24.Texto = "--/--/--";
        cb_Limit_D24.Checked = false;
        tb_closing_D24.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[23].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[23].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[23].Año.PadLeft(2, '0');
        tb_date_D24.Texto = str2;
        tb_closing_D24.Texto = ObjComunicacionRef[23].INC_Clossing.ToString();
        cb_Limit_D24.Checked = Convert.ToBoolean(ObjComunicacionRef[23].NoLimit);
      }
      if (ObjComunicacionRef[24].Habilitacion == (byte) 0)
      {
        // Clearing the limit box here gives the same check state as an enabled row with a numeric
        // NoLimit of zero. Only the placeholder date then separates a disabled slot from an
        // enabled one with the flag unset.
        tb_date_D25.Texto = "--/--/--";
        cb_Limit_D25.Checked = false;
        tb_closing_D25.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[24].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[24].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[24].Año.PadLeft(2, '0');
        tb_date_D25.Texto = str2;
        tb_closing_D25.Texto = ObjComunicacionRef[24].INC_Clossing.ToString();
        cb_Limit_D25.Checked = Convert.ToBoolean(ObjComunicacionRef[24].NoLimit);
      }
      if (ObjComunicacionRef[25].Habilitacion == (byte) 0)
      {
        tb_date_D26.Texto = "--/--/--";
        cb_Limit_D26.Checked = false;
        tb_closing_D26.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[25].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[25].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[25].Año.PadLeft(2, '0');
        tb_date_D26.Texto = str2;
        tb_closing_D26.Texto = ObjComunicacionRef[25].INC_Clossing.ToString();
        cb_Limit_D26.Checked = Convert.ToBoolean(ObjComunicacionRef[25].NoLimit);
      }
      if (ObjComunicacionRef[26].Habilitacion == (byte) 0)
      {
        tb_date_D27.Texto = "--/--/--";
        cb_Limit_D27.Checked = false;
        tb_closing_D27.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[26].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[26].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[26].Año.PadLeft(2, '0');
        tb_date_D27.Texto = str2;
        tb_closing_D27.Texto = ObjComunicacionRef[26].INC_Clossing.ToString();
        cb_Limit_D27.Checked = Convert.ToBoolean(ObjComunicacionRef[26].NoLimit);
      }
      if (ObjComunicacionRef[27].Habilitacion == (byte) 0)
      {
        tb_date_D28.Texto = "--/--/--";
        cb_Limit_D28.Checked = false;
        tb_closing_D28.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[27].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[27].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[27].Año.PadLeft(2, '0');
        tb_date_D28.Texto = str2;
        tb_closing_D28.Texto = ObjComunicacionRef[27].INC_Clossing.ToString();
        cb_Limit_D28.Checked = Convert.ToBoolean(ObjComunicacionRef[27].NoLimit);
      }
      if (ObjComunicacionRef[28].Habilitacion == (byte) 0)
      {
        tb_date_D29.Texto = "--/--/--";
        cb_Limit_D29.Checked = false;
        tb_closing_D29.Texto = "0";
      }
      else
      {
        string str2 = str1 + ObjComunicacionRef[28].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[28].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[28].Año.PadLeft(2, '0');
        tb_date_D29.Texto = str2;
        tb_closing_D29.Texto = ObjComunicacionRef[28].INC_Clossing.ToString();
        cb_Limit_D29.Checked = Convert.ToBoolean(ObjComunicacionRef[28].NoLimit);
      }
      // Index 29 is the highest element read, and it is what sets the 30-record minimum on the
      // fetched array. Any elements past it are ignored.
      if (ObjComunicacionRef[29].Habilitacion == (byte) 0)
      {
        tb_date_D30.Texto = "--/--/--";
        cb_Limit_D30.Checked = false;
        tb_closing_D30.Texto = "0";
      }
      else
      {
        // The last filled row follows the same padding rule. For example, Dia "1", Mes "12", Año
        // "99" shows "01/12/99".
        string str2 = str1 + ObjComunicacionRef[29].Dia.PadLeft(2, '0') + "/" + ObjComunicacionRef[29].Mes.PadLeft(2, '0') + "/" + ObjComunicacionRef[29].Año.PadLeft(2, '0');
        tb_date_D30.Texto = str2;
        tb_closing_D30.Texto = ObjComunicacionRef[29].INC_Clossing.ToString();
        cb_Limit_D30.Checked = Convert.ToBoolean(ObjComunicacionRef[29].NoLimit);
      }
      // Set only after all 30 rows have been written, so the flag becomes true only once every
      // date, closing and limit control holds fetched data. This method never sets it back to
      // false.
      this.enable_changes = true;
      // Show is the final step, so it runs only if every array read above succeeded. An exception
      // on any row skips both this call and the flag assignment before it.
      this.Show();
    }
  }
}
