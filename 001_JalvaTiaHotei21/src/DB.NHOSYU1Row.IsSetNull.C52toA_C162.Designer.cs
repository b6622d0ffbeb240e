using System;
using System.Data;

namespace JalvaTia.Hotei21
{
	public partial class DB : DataSet
	{
		public partial class NHOSYU1Row : DataRow
		{
			/// <summary>
			/// Each SetXxxNull method stores DBNull in exactly one column of this row. That is how
			/// ADO.NET marks a field as blank. Storing 0, false or an empty string instead would
			/// make the matching IsXxxNull method report the field as entered.
			/// </summary>
			public void SetC52Null()
			{
				// This assignment goes through the row indexer. That raises the table's
				// ColumnChanging and ColumnChanged events. It throws NoNullAllowedException if the
				// column has AllowDBNull set to false, and ReadOnlyException if the column is
				// read-only. A blank can therefore only be stored where the schema allows it.
				this[this.tableNHOSYU1.C52Column] = Convert.DBNull;
			}

			public void SetC53Null()
			{
				// An Unchanged row becomes Modified after this assignment. The cleared field is
				// then written on the next adapter update, like any other edit. Inside BeginEdit
				// the blank sits in the proposed version until EndEdit.
				this[this.tableNHOSYU1.C53Column] = Convert.DBNull;
			}

			public void SetC54Null()
			{
				// The column object comes from tableNHOSYU1. The indexer throws ArgumentException
				// for a column that does not belong to this row's table. This row and that table
				// have to stay paired.
				this[this.tableNHOSYU1.C54Column] = Convert.DBNull;
			}

			public void SetC61Null()
			{
				this[this.tableNHOSYU1.C61Column] = Convert.DBNull;
			}

			public void SetC62Null()
			{
				this[this.tableNHOSYU1.C62Column] = Convert.DBNull;
			}

			public void SetC63Null()
			{
				this[this.tableNHOSYU1.C63Column] = Convert.DBNull;
			}

			public void SetC64Null()
			{
				this[this.tableNHOSYU1.C64Column] = Convert.DBNull;
			}

			public void SetC71Null()
			{
				this[this.tableNHOSYU1.C71Column] = Convert.DBNull;
			}

			public void SetC72Null()
			{
				this[this.tableNHOSYU1.C72Column] = Convert.DBNull;
			}

			public void SetC73Null()
			{
				this[this.tableNHOSYU1.C73Column] = Convert.DBNull;
			}

			public void SetC74Null()
			{
				this[this.tableNHOSYU1.C74Column] = Convert.DBNull;
			}

			public void SetC81Null()
			{
				this[this.tableNHOSYU1.C81Column] = Convert.DBNull;
			}

			public void SetC82Null()
			{
				this[this.tableNHOSYU1.C82Column] = Convert.DBNull;
			}

			public void SetC83Null()
			{
				this[this.tableNHOSYU1.C83Column] = Convert.DBNull;
			}

			public void SetC84Null()
			{
				this[this.tableNHOSYU1.C84Column] = Convert.DBNull;
			}

			public void SetC91Null()
			{
				this[this.tableNHOSYU1.C91Column] = Convert.DBNull;
			}

			public void SetC92Null()
			{
				this[this.tableNHOSYU1.C92Column] = Convert.DBNull;
			}

			public void SetC93Null()
			{
				this[this.tableNHOSYU1.C93Column] = Convert.DBNull;
			}

			public void SetC94Null()
			{
				this[this.tableNHOSYU1.C94Column] = Convert.DBNull;
			}

			public void SetC101Null()
			{
				this[this.tableNHOSYU1.C101Column] = Convert.DBNull;
			}

			public void SetC102Null()
			{
				this[this.tableNHOSYU1.C102Column] = Convert.DBNull;
			}

			public void SetC103Null()
			{
				this[this.tableNHOSYU1.C103Column] = Convert.DBNull;
			}

			public void SetC104Null()
			{
				this[this.tableNHOSYU1.C104Column] = Convert.DBNull;
			}

			public void SetC111Null()
			{
				this[this.tableNHOSYU1.C111Column] = Convert.DBNull;
			}

			public void SetC112Null()
			{
				this[this.tableNHOSYU1.C112Column] = Convert.DBNull;
			}

			public void SetC113Null()
			{
				this[this.tableNHOSYU1.C113Column] = Convert.DBNull;
			}

			public void SetC114Null()
			{
				this[this.tableNHOSYU1.C114Column] = Convert.DBNull;
			}

			public void SetC121Null()
			{
				this[this.tableNHOSYU1.C121Column] = Convert.DBNull;
			}

			public void SetC122Null()
			{
				this[this.tableNHOSYU1.C122Column] = Convert.DBNull;
			}

			public void SetC123Null()
			{
				this[this.tableNHOSYU1.C123Column] = Convert.DBNull;
			}

			public void SetC124Null()
			{
				this[this.tableNHOSYU1.C124Column] = Convert.DBNull;
			}

			public void SetC151Null()
			{
				this[this.tableNHOSYU1.C151Column] = Convert.DBNull;
			}

			public void SetC152Null()
			{
				this[this.tableNHOSYU1.C152Column] = Convert.DBNull;
			}

			public void SetC153Null()
			{
				this[this.tableNHOSYU1.C153Column] = Convert.DBNull;
			}

			public void SetC161Null()
			{
				this[this.tableNHOSYU1.C161Column] = Convert.DBNull;
			}

			public void SetC162Null()
			{
				this[this.tableNHOSYU1.C162Column] = Convert.DBNull;
			}

			public void SetC163Null()
			{
				this[this.tableNHOSYU1.C163Column] = Convert.DBNull;
			}

			public void SetC164Null()
			{
				this[this.tableNHOSYU1.C164Column] = Convert.DBNull;
			}

			public void SetC165Null()
			{
				this[this.tableNHOSYU1.C165Column] = Convert.DBNull;
			}

			public void SetC166Null()
			{
				this[this.tableNHOSYU1.C166Column] = Convert.DBNull;
			}

			public void SetC167Null()
			{
				this[this.tableNHOSYU1.C167Column] = Convert.DBNull;
			}

			/// <summary>
			/// A_VIEWIDX is cleared on its own. No other column changes with it, and the shown code
			/// keeps no ordering or consistency rule between it and the A_ fields.
			/// </summary>
			public void SetA_VIEWIDXNull()
			{
				this[this.tableNHOSYU1.A_VIEWIDXColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Each A_ column is independent of the C column with the same digits. SetA_C11Null
			/// leaves the C field alone, and SetC52Null leaves A_C52 alone. Callers that need both
			/// blank must clear both.
			/// </summary>
			public void SetA_C11Null()
			{
				this[this.tableNHOSYU1.A_C11Column] = Convert.DBNull;
			}

			public void SetA_C12Null()
			{
				this[this.tableNHOSYU1.A_C12Column] = Convert.DBNull;
			}

			public void SetA_C13Null()
			{
				this[this.tableNHOSYU1.A_C13Column] = Convert.DBNull;
			}

			public void SetA_C14Null()
			{
				this[this.tableNHOSYU1.A_C14Column] = Convert.DBNull;
			}

			public void SetA_C21Null()
			{
				this[this.tableNHOSYU1.A_C21Column] = Convert.DBNull;
			}

			public void SetA_C22Null()
			{
				this[this.tableNHOSYU1.A_C22Column] = Convert.DBNull;
			}

			public void SetA_C23Null()
			{
				this[this.tableNHOSYU1.A_C23Column] = Convert.DBNull;
			}

			public void SetA_C24Null()
			{
				this[this.tableNHOSYU1.A_C24Column] = Convert.DBNull;
			}

			public void SetA_C31Null()
			{
				this[this.tableNHOSYU1.A_C31Column] = Convert.DBNull;
			}

			public void SetA_C32Null()
			{
				this[this.tableNHOSYU1.A_C32Column] = Convert.DBNull;
			}

			public void SetA_C33Null()
			{
				this[this.tableNHOSYU1.A_C33Column] = Convert.DBNull;
			}

			public void SetA_C34Null()
			{
				this[this.tableNHOSYU1.A_C34Column] = Convert.DBNull;
			}

			public void SetA_C41Null()
			{
				this[this.tableNHOSYU1.A_C41Column] = Convert.DBNull;
			}

			public void SetA_C42Null()
			{
				this[this.tableNHOSYU1.A_C42Column] = Convert.DBNull;
			}

			public void SetA_C43Null()
			{
				this[this.tableNHOSYU1.A_C43Column] = Convert.DBNull;
			}

			public void SetA_C44Null()
			{
				this[this.tableNHOSYU1.A_C44Column] = Convert.DBNull;
			}

			public void SetA_C51Null()
			{
				this[this.tableNHOSYU1.A_C51Column] = Convert.DBNull;
			}

			public void SetA_C52Null()
			{
				this[this.tableNHOSYU1.A_C52Column] = Convert.DBNull;
			}

			public void SetA_C53Null()
			{
				this[this.tableNHOSYU1.A_C53Column] = Convert.DBNull;
			}

			public void SetA_C54Null()
			{
				this[this.tableNHOSYU1.A_C54Column] = Convert.DBNull;
			}

			public void SetA_C61Null()
			{
				this[this.tableNHOSYU1.A_C61Column] = Convert.DBNull;
			}

			public void SetA_C62Null()
			{
				this[this.tableNHOSYU1.A_C62Column] = Convert.DBNull;
			}

			public void SetA_C63Null()
			{
				this[this.tableNHOSYU1.A_C63Column] = Convert.DBNull;
			}

			public void SetA_C64Null()
			{
				this[this.tableNHOSYU1.A_C64Column] = Convert.DBNull;
			}

			public void SetA_C71Null()
			{
				this[this.tableNHOSYU1.A_C71Column] = Convert.DBNull;
			}

			public void SetA_C72Null()
			{
				this[this.tableNHOSYU1.A_C72Column] = Convert.DBNull;
			}

			public void SetA_C73Null()
			{
				this[this.tableNHOSYU1.A_C73Column] = Convert.DBNull;
			}

			public void SetA_C74Null()
			{
				this[this.tableNHOSYU1.A_C74Column] = Convert.DBNull;
			}

			public void SetA_C81Null()
			{
				this[this.tableNHOSYU1.A_C81Column] = Convert.DBNull;
			}

			public void SetA_C82Null()
			{
				this[this.tableNHOSYU1.A_C82Column] = Convert.DBNull;
			}

			public void SetA_C83Null()
			{
				this[this.tableNHOSYU1.A_C83Column] = Convert.DBNull;
			}

			public void SetA_C84Null()
			{
				this[this.tableNHOSYU1.A_C84Column] = Convert.DBNull;
			}

			public void SetA_C91Null()
			{
				this[this.tableNHOSYU1.A_C91Column] = Convert.DBNull;
			}

			public void SetA_C92Null()
			{
				this[this.tableNHOSYU1.A_C92Column] = Convert.DBNull;
			}

			public void SetA_C93Null()
			{
				this[this.tableNHOSYU1.A_C93Column] = Convert.DBNull;
			}

			public void SetA_C94Null()
			{
				this[this.tableNHOSYU1.A_C94Column] = Convert.DBNull;
			}

			public void SetA_C101Null()
			{
				this[this.tableNHOSYU1.A_C101Column] = Convert.DBNull;
			}

			public void SetA_C102Null()
			{
				this[this.tableNHOSYU1.A_C102Column] = Convert.DBNull;
			}

			public void SetA_C103Null()
			{
				this[this.tableNHOSYU1.A_C103Column] = Convert.DBNull;
			}

			public void SetA_C104Null()
			{
				this[this.tableNHOSYU1.A_C104Column] = Convert.DBNull;
			}

			public void SetA_C111Null()
			{
				this[this.tableNHOSYU1.A_C111Column] = Convert.DBNull;
			}

			public void SetA_C112Null()
			{
				this[this.tableNHOSYU1.A_C112Column] = Convert.DBNull;
			}

			public void SetA_C113Null()
			{
				this[this.tableNHOSYU1.A_C113Column] = Convert.DBNull;
			}

			public void SetA_C114Null()
			{
				this[this.tableNHOSYU1.A_C114Column] = Convert.DBNull;
			}

			public void SetA_C121Null()
			{
				this[this.tableNHOSYU1.A_C121Column] = Convert.DBNull;
			}

			public void SetA_C122Null()
			{
				this[this.tableNHOSYU1.A_C122Column] = Convert.DBNull;
			}

			public void SetA_C123Null()
			{
				this[this.tableNHOSYU1.A_C123Column] = Convert.DBNull;
			}

			public void SetA_C124Null()
			{
				this[this.tableNHOSYU1.A_C124Column] = Convert.DBNull;
			}

			public void SetA_C151Null()
			{
				this[this.tableNHOSYU1.A_C151Column] = Convert.DBNull;
			}

			public void SetA_C152Null()
			{
				this[this.tableNHOSYU1.A_C152Column] = Convert.DBNull;
			}

			public void SetA_C153Null()
			{
				this[this.tableNHOSYU1.A_C153Column] = Convert.DBNull;
			}

			public void SetA_C161Null()
			{
				this[this.tableNHOSYU1.A_C161Column] = Convert.DBNull;
			}

			/// <summary>
			/// Each IsXxxNull method reads one column and returns true only when the value is
			/// DBNull. Zero, false and an empty string all count as entered. Forms and printouts
			/// rely on this to tell a real zero from a blank.
			/// </summary>
			public bool IsC53Null()
			{
				// DataRow.IsNull reads the default row version. During an open BeginEdit that is
				// the proposed value, so a field cleared a moment ago already reads as null before
				// EndEdit. On a row that was deleted but not yet accepted, the read throws
				// DeletedRowInaccessibleException rather than returning false.
				return this.IsNull(this.tableNHOSYU1.C53Column);
			}

			public bool IsC54Null()
			{
				return this.IsNull(this.tableNHOSYU1.C54Column);
			}

			public bool IsC61Null()
			{
				// This check is only about blanks. The method does not convert or validate the
				// stored value, so a non-null result can still hold any value the column's type
				// allows.
				return this.IsNull(this.tableNHOSYU1.C61Column);
			}

			public bool IsC62Null()
			{
				return this.IsNull(this.tableNHOSYU1.C62Column);
			}

			public bool IsC63Null()
			{
				return this.IsNull(this.tableNHOSYU1.C63Column);
			}

			public bool IsC64Null()
			{
				return this.IsNull(this.tableNHOSYU1.C64Column);
			}

			public bool IsC71Null()
			{
				return this.IsNull(this.tableNHOSYU1.C71Column);
			}

			public bool IsC72Null()
			{
				return this.IsNull(this.tableNHOSYU1.C72Column);
			}

			public bool IsC73Null()
			{
				return this.IsNull(this.tableNHOSYU1.C73Column);
			}

			public bool IsC74Null()
			{
				return this.IsNull(this.tableNHOSYU1.C74Column);
			}

			public bool IsC81Null()
			{
				return this.IsNull(this.tableNHOSYU1.C81Column);
			}

			public bool IsC82Null()
			{
				return this.IsNull(this.tableNHOSYU1.C82Column);
			}

			public bool IsC83Null()
			{
				return this.IsNull(this.tableNHOSYU1.C83Column);
			}

			public bool IsC84Null()
			{
				return this.IsNull(this.tableNHOSYU1.C84Column);
			}

			public bool IsC91Null()
			{
				return this.IsNull(this.tableNHOSYU1.C91Column);
			}

			public bool IsC92Null()
			{
				return this.IsNull(this.tableNHOSYU1.C92Column);
			}

			public bool IsC93Null()
			{
				return this.IsNull(this.tableNHOSYU1.C93Column);
			}

			public bool IsC94Null()
			{
				return this.IsNull(this.tableNHOSYU1.C94Column);
			}

			public bool IsC101Null()
			{
				return this.IsNull(this.tableNHOSYU1.C101Column);
			}

			public bool IsC102Null()
			{
				return this.IsNull(this.tableNHOSYU1.C102Column);
			}

			public bool IsC103Null()
			{
				return this.IsNull(this.tableNHOSYU1.C103Column);
			}

			public bool IsC104Null()
			{
				return this.IsNull(this.tableNHOSYU1.C104Column);
			}

			public bool IsC111Null()
			{
				return this.IsNull(this.tableNHOSYU1.C111Column);
			}

			public bool IsC112Null()
			{
				return this.IsNull(this.tableNHOSYU1.C112Column);
			}

			public bool IsC113Null()
			{
				return this.IsNull(this.tableNHOSYU1.C113Column);
			}

			public bool IsC114Null()
			{
				return this.IsNull(this.tableNHOSYU1.C114Column);
			}

			public bool IsC121Null()
			{
				return this.IsNull(this.tableNHOSYU1.C121Column);
			}

			public bool IsC122Null()
			{
				return this.IsNull(this.tableNHOSYU1.C122Column);
			}

			public bool IsC123Null()
			{
				return this.IsNull(this.tableNHOSYU1.C123Column);
			}

			public bool IsC124Null()
			{
				return this.IsNull(this.tableNHOSYU1.C124Column);
			}

			public bool IsC151Null()
			{
				return this.IsNull(this.tableNHOSYU1.C151Column);
			}

			public bool IsC152Null()
			{
				return this.IsNull(this.tableNHOSYU1.C152Column);
			}

			public bool IsC153Null()
			{
				return this.IsNull(this.tableNHOSYU1.C153Column);
			}

			public bool IsC161Null()
			{
				return this.IsNull(this.tableNHOSYU1.C161Column);
			}

			public bool IsC162Null()
			{
				return this.IsNull(this.tableNHOSYU1.C162Column);
			}

			public bool IsC163Null()
			{
				return this.IsNull(this.tableNHOSYU1.C163Column);
			}

			public bool IsC164Null()
			{
				return this.IsNull(this.tableNHOSYU1.C164Column);
			}

			public bool IsC165Null()
			{
				return this.IsNull(this.tableNHOSYU1.C165Column);
			}

			public bool IsC166Null()
			{
				return this.IsNull(this.tableNHOSYU1.C166Column);
			}

			public bool IsC167Null()
			{
				return this.IsNull(this.tableNHOSYU1.C167Column);
			}

			/// <summary>
			/// A_VIEWIDX is tested on its own. A true result here says nothing about the other A_
			/// fields.
			/// </summary>
			public bool IsA_VIEWIDXNull()
			{
				return this.IsNull(this.tableNHOSYU1.A_VIEWIDXColumn);
			}

			/// <summary>
			/// The A_ checks read only their own column. A filled C11 does not make IsA_C11Null
			/// return false, and a blank C11 does not make it return true.
			/// </summary>
			public bool IsA_C11Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C11Column);
			}

			public bool IsA_C12Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C12Column);
			}

			public bool IsA_C13Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C13Column);
			}

			public bool IsA_C14Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C14Column);
			}

			public bool IsA_C21Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C21Column);
			}

			public bool IsA_C22Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C22Column);
			}

			public bool IsA_C23Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C23Column);
			}

			public bool IsA_C24Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C24Column);
			}

			public bool IsA_C31Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C31Column);
			}

			public bool IsA_C32Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C32Column);
			}

			public bool IsA_C33Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C33Column);
			}

			public bool IsA_C34Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C34Column);
			}

			public bool IsA_C41Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C41Column);
			}

			public bool IsA_C42Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C42Column);
			}

			public bool IsA_C43Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C43Column);
			}

			public bool IsA_C44Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C44Column);
			}

			public bool IsA_C51Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C51Column);
			}

			/// <summary>
			/// A_C52 is checked separately from C52. Code that treats a section as empty must test
			/// each field it cares about.
			/// </summary>
			public bool IsA_C52Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C52Column);
			}

			public bool IsA_C53Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C53Column);
			}

			public bool IsA_C54Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C54Column);
			}

			public bool IsA_C61Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C61Column);
			}

			public bool IsA_C62Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C62Column);
			}

			public bool IsA_C63Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C63Column);
			}

			public bool IsA_C64Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C64Column);
			}

			public bool IsA_C71Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C71Column);
			}

			public bool IsA_C72Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C72Column);
			}

			public bool IsA_C73Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C73Column);
			}

			public bool IsA_C74Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C74Column);
			}

			public bool IsA_C81Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C81Column);
			}

			public bool IsA_C82Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C82Column);
			}

			public bool IsA_C83Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C83Column);
			}

			public bool IsA_C84Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C84Column);
			}

			public bool IsA_C91Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C91Column);
			}

			public bool IsA_C92Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C92Column);
			}

			public bool IsA_C93Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C93Column);
			}

			public bool IsA_C94Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C94Column);
			}

			public bool IsA_C101Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C101Column);
			}

			public bool IsA_C102Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C102Column);
			}

			public bool IsA_C103Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C103Column);
			}

			public bool IsA_C104Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C104Column);
			}

			public bool IsA_C111Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C111Column);
			}

			public bool IsA_C112Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C112Column);
			}

			public bool IsA_C113Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C113Column);
			}

			public bool IsA_C114Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C114Column);
			}

			public bool IsA_C121Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C121Column);
			}

			public bool IsA_C122Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C122Column);
			}

			public bool IsA_C123Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C123Column);
			}

			public bool IsA_C124Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C124Column);
			}

			public bool IsA_C151Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C151Column);
			}

			public bool IsA_C152Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C152Column);
			}

			public bool IsA_C153Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C153Column);
			}

			public bool IsA_C161Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C161Column);
			}

			public bool IsA_C162Null()
			{
				return this.IsNull(this.tableNHOSYU1.A_C162Column);
			}
		}
	}
}
