/*
 * Builds summary drawers that each show up to four KSITYO1 rows, keyed by VIEWIDX.
 * SetSelectedItems turns either a single index or a flag array into DrawSOKATU instances. These
 * are bound with SetDataRow and appended to drawClasses, and any position without a row gets the
 * key -1. Each drawer registers JyokenGuid, then its own JyokenPrint and Zero, with the base
 * drawing class.
 */
using JalvaTia.Lambda;
using JalvaTia.Lambda.Print;
using System.Data;
using System.Drawing;

namespace JalvaTia.Hotei21
{
  internal class PrintSOKATU : PrintClass
  {
    public PrintSOKATU(string id_, DataManager dm_)
      : base(id_, dm_)
    {
    }

    public override void SetSelectedItems(int item_)
    {
      PrintSOKATU.DrawSOKATU drawSokatu = new PrintSOKATU.DrawSOKATU(this.ID, "HoteiPrn21.dll", this.DataManager);
      int[] numArray = new int[4]
      {
        -1,
        -1,
        -1,
        -1
      };
      try
      {
        // Snaps item_ to its block of four, counting from 1. For example, 6 (6 % 4 = 2) gives 5,
        // 6, 7, 8, and 8 gives the same block. The neighbours are passed whether or not rows exist
        // for them. A negative item_ leaves a negative remainder in C#, which matches no branch,
        // so all four keys stay -1.
        if (item_ % 4 == 1)
        {
          numArray[0] = item_;
          numArray[1] = item_ + 1;
          numArray[2] = item_ + 2;
          numArray[3] = item_ + 3;
        }
        else if (item_ % 4 == 2)
        {
          numArray[0] = item_ - 1;
          numArray[1] = item_;
          numArray[2] = item_ + 1;
          numArray[3] = item_ + 2;
        }
        else if (item_ % 4 == 3)
        {
          numArray[0] = item_ - 2;
          numArray[1] = item_ - 1;
          numArray[2] = item_;
          numArray[3] = item_ + 1;
        }
        else if (item_ % 4 == 0)
        {
          numArray[0] = item_ - 3;
          numArray[1] = item_ - 2;
          numArray[2] = item_ - 1;
          numArray[3] = item_;
        }
      }
      catch
      {
      }
      drawSokatu.SetDataRow(numArray[0], numArray[1], numArray[2], numArray[3]);
      this.drawClasses.Add(drawSokatu);
    }

    public override void SetSelectedItems(bool[] items_)
    {
      DataRow[] dataRowArray = this.DataManager.T.Tables["KSITYO1"].Select(string.Empty, "VIEWIDX");
      if (items_.Length > 0)
      {
        DataTable printData = ShiharaiTyosyoDrawClass.GetPrintData(items_, this.DataManager.T.Tables["KSITYO1"]);
        DataRow[] dataRowArray1 = printData.Select("", "VIEWIDX");
        int[] numArray = new int[4];
        // Rows from GetPrintData are taken four at a time and passed by VIEWIDX, where GENHYO
        // passes C1. For example, 5 rows give (rows 0–3) and (row 4, -1, -1, -1).
        for (int index = 0; index < dataRowArray1.Length; index += 4)
        {
          PrintSOKATU.DrawSOKATU drawSokatu = new PrintSOKATU.DrawSOKATU(this.ID, "HoteiPrn21.dll", this.DataManager);
          numArray[0] = index < dataRowArray1.Length ? (int) dataRowArray1[index]["VIEWIDX"] : -1;
          numArray[1] = index + 1 < dataRowArray1.Length ? (int) dataRowArray1[index + 1]["VIEWIDX"] : -1;
          numArray[2] = index + 2 < dataRowArray1.Length ? (int) dataRowArray1[index + 2]["VIEWIDX"] : -1;
          numArray[3] = index + 3 < dataRowArray1.Length ? (int) dataRowArray1[index + 3]["VIEWIDX"] : -1;
          drawSokatu.SetDataRow(numArray[0], numArray[1], numArray[2], numArray[3]);
          this.drawClasses.Add(drawSokatu);
        }
      }
      else
      {
        // An empty selection still yields one drawer with every key -1.
        PrintSOKATU.DrawSOKATU drawSokatu = new PrintSOKATU.DrawSOKATU(this.ID, "HoteiPrn21.dll", this.DataManager);
        drawSokatu.SetDataRow(-1, -1, -1, -1);
        this.drawClasses.Add(drawSokatu);
      }
    }

    private class DrawSOKATU : DrawClass
    {
      public DrawSOKATU(string id_, string printdll_, DataManager dm_)
        : base(id_, printdll_, dm_)
      {
        // JyokenGuid is combined before JyokenPrint, the reverse of the GENHYO drawer.
        this.onJudgeJyoken += new DrawClass.judgeJyoken(ShiharaiTyosyoDrawClass.JyokenGuid);
        this.onJudgeJyoken += new DrawClass.judgeJyoken(this.JyokenPrint);
        this.onJyokenZero += new DrawClass.JyokenZero(this.Zero);
      }

      public void SetDataRow(int one_, int two_, int three_, int four_)
      {
        if (this.DataManager != null && this.DataManager.T.Tables["KSITYO1"].Rows.Count > 0)
          this.MaxPageNo = 1;
        // The slots hold the keys in the order one_, three_, two_, four_.
        this.DataRows = new DataRow[][]{
          this.DataManager.T.Tables["KSITYO1"].Select("VIEWIDX = " + one_, "VIEWIDX"),
          this.DataManager.T.Tables["KSITYO1"].Select("VIEWIDX = " + three_, "VIEWIDX"),
          this.DataManager.T.Tables["KSITYO1"].Select("VIEWIDX = " + two_, "VIEWIDX"),
          this.DataManager.T.Tables["KSITYO1"].Select("VIEWIDX = " + four_, "VIEWIDX")
        };
      }

      private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
      {
        string 個別判定要素 = outrec_.Jyoken.個別判定要素;
        if (outrec_.FieldName.ToString() == "X_NENBUN")
        {
          // The year field prints X_NENBUN plus one, so a stored 5 prints as 6.
          outrec_.Text[0] = string.Format("{0}", dm_["X_NENBUN"].I + 1);
        }
        else
        {
          string 要素 = outrec_.FieldName.要素３;
          // Field 21 is set to 3.9 only when its text is longer than 12 code page 932 bytes. Text
          // that fits keeps the form font.
          if (要素 == null || 要素 != "21" || System.Text.Encoding.GetEncoding(932).GetByteCount(outrec_.Text[0]) <= 12)
            return;
          outrec_.Font = new Font(outrec_.Font.FontFamily, 3.9f, outrec_.Font.Style, outrec_.Font.Unit, outrec_.Font.GdiCharSet, outrec_.Font.GdiVerticalFont);
        }
      }

      private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
      {
        // Returns true only for X_NENBUN and field code 49; every other field gives false.
        if (fieldname_.ToString() == "X_NENBUN")
          return true;
        switch (fieldname_.要素３)
        {
            case "49":
                return true;
        }
        return false;
      }
    }
  }
}
