/*
 * Shows a pop-up picker built from the form's _codeList. Entries can be narrowed to those whose
 * upper-cased koumoku3 starts with the keyword, and they are sorted by an optional sort key
 * followed by the code. init places the pop-up beside its target control, clamps it to the
 * screen's working area, sizes it from a master record, and picks the entry at once when the grid
 * has one row. select writes the current row's code and name back to the form and closes it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
	public class CodeListExLogic : BaseSimpleLogic
    {

        private CodeListExForm myForm = null;

        public CodeListExLogic(CodeListExForm _thisForm) : base(_thisForm)
        {
			myForm = _thisForm;
		}

		public void select(bool isKeyMode)
        {
			DataGridView grdList = myForm.grdList;
			// With no current cell, nothing is chosen and the pop-up stays open.
			if (grdList.CurrentCell == null)
            {
				return;
			}
			DataGridViewRow row = grdList.Rows[grdList.CurrentCell.RowIndex];
			myForm.hanCd = (row.Cells["han_cd"].Value).ToString();
			myForm.hanNm = (row.Cells["han_name"].Value).ToString();
			myForm.isKeySelect = isKeyMode;
			end();
		}

		public void refreshList()
        {
			// Turning on hintMode makes createList filter the entries by the keyword.
			myForm.hintMode = true;
			myForm.nowValue = getFieldString("keyword");
			createList();
		}

		private void createList()
        {
			SortedList sortList = myForm._codeList;
			SortedList _sortList = new SortedList();

			// The key is the code chosen by parentMode, prefixed with the sort-key value and "/"
			// when id_sort_key is set, so SortedList orders entries by sort key and then by code.
			// A duplicate key makes Add throw ArgumentException.
			foreach (Hashtable row in sortList.Values)
			{
				string wk_cd;
				if (myForm.parentMode)
				{
					wk_cd = row[CodeUtil.id_c_han_cd].ToString();
				}
				else
				{
					wk_cd = row[CodeUtil.id_han_cd].ToString();
				}
				string match_value = DbUtil.getDbString(row["koumoku3"]).ToUpper();
				if (myForm.hintMode && !string.IsNullOrEmpty(myForm.nowValue))
				{
					// Only entries whose koumoku3 starts with nowValue are kept; for example, "AB"
					// keeps "ABC" and drops "XAB".
					if(match_value.IndexOf(myForm.nowValue) != 0)
					{
						continue;
					}
				}
				if (!"".Equals(CodeUtil.id_sort_key))
				{
					wk_cd = row[CodeUtil.id_sort_key].ToString() + "/" + wk_cd;
				}
				_sortList.Add(wk_cd, row);
			}

			DataGridView grdList = myForm.grdList;
			grdList.Rows.Clear();
			if(_sortList.Count > 0)
			{
				// All rows are added at once and filled in sorted order. The first row's name cell
				// is then made current so that select works immediately.
				grdList.Rows.Add(_sortList.Count);
				int i = 0;
				foreach (Hashtable row in _sortList.Values)
				{
					DataGridViewRow _row = grdList.Rows[i];
					if (myForm.parentMode)
					{
						_row.Cells["han_cd"].Value = row[CodeUtil.id_c_han_cd].ToString();
					}
					else
					{
						_row.Cells["han_cd"].Value = row[CodeUtil.id_han_cd].ToString();
					}
					_row.Cells["han_name"].Value = row[CodeUtil.id_han_nm].ToString();
					_row.Cells["match_value"].Value = row["koumoku3"].ToString().ToUpper();
					i++;
				}
				grdList.CurrentCell = grdList.Rows[0].Cells["han_name"];
			}
		}

		public void init()
        {
			// When nowValue is already set, only the keyword field is filled and the list is not
			// built here.
			if (!string.IsNullOrEmpty(myForm.nowValue))
            {
				setFieldString("keyword", myForm.nowValue);
			}
			else
			{
				createList();
			}

			Form ownerForm = myForm.target.FindForm();
			if (myForm.directPosFlg)
            {
				myForm.Top = myForm.directPosTop;
				myForm.Left = myForm.directPosLeft;
			}
			else
			{
				int top = myForm.target.Top;
				int left = myForm.target.Left;
				Control parent = myForm.target.Parent;
				// The target's Top and Left are summed with those of each ancestor. For example,
				// Left 10 inside a parent at Left 100, with a target Width of 50, places the
				// pop-up at Left 160.
				while (parent != null)
				{
					top += parent.Top;
					left += parent.Left;
					parent = parent.Parent;
				}
				myForm.Top = top;
				myForm.Left = left + myForm.target.Width;
			}

			if (!"".Equals(CodeUtil.id_mst_size))
			{
				Hashtable mst = CodeUtil.getObject(CodeUtil.id_mst_cd, myForm.hanKbn);
				if (mst != null)
				{
					string wk_size = mst[CodeUtil.id_mst_size].ToString();
					if (!"".Equals(wk_size))
					{
						// The width and height come from the master record for hanKbn when they
						// are configured and non-empty; a non-numeric value makes int.Parse throw.
						int w = int.Parse(wk_size);
						myForm.Width = w;

					}
				}
			}

			if (!"".Equals(CodeUtil.id_mst_height))
			{
				Hashtable mst = CodeUtil.getObject(CodeUtil.id_mst_cd, myForm.hanKbn);
				if (mst != null)
				{
					string wk_size = mst[CodeUtil.id_mst_height].ToString();
					if (!"".Equals(wk_size))
					{
						int h = int.Parse(wk_size);
						myForm.Height = h;
					}
				}
			}

			if (!"".Equals(CodeUtil.id_mst_font))
			{
				Hashtable mst = CodeUtil.getObject(CodeUtil.id_mst_cd, myForm.hanKbn);
				if (mst != null)
				{
					string mst_font = mst[CodeUtil.id_mst_font].ToString();
					if (!"".Equals(mst_font))
					{
					}
				}
			}

			try
			{
				Screen scr = Screen.FromControl(ownerForm);
				// 下側はみ出し抑止
				int H = myForm.Top - scr.WorkingArea.Y + myForm.Height;
				if (H > scr.WorkingArea.Height)
				{
					myForm.Top = myForm.Top - (H - scr.WorkingArea.Height);
				}
				// 右はみ出し抑止
				int W = myForm.Left - scr.WorkingArea.X + myForm.Width;
				if (W > scr.WorkingArea.Width)
				{
					myForm.Left = myForm.Left - (W - scr.WorkingArea.Width);
				}
			}
			catch
			{
			}

			// When there is a single row, it is selected at once and the pop-up closes.
			if (myForm.grdList.RowCount == 1)
			{
				select(true);
			}
		}
    }
}
