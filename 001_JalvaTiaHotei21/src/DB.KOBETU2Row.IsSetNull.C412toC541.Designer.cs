namespace JalvaTia.Hotei21 {
    partial class DB
    {
        partial class KOBETU2Row
        {
		/// <summary>
		/// Clearing a field stores DBNull, which is how ADO.NET marks a column as empty. Zero,
		/// false and the empty string are ordinary values, so a field holding one of them counts as
		/// filled, not null. With Just My Code on, DebuggerNonUserCode makes the debugger step over
		/// these accessors instead of stopping inside them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC412Null()
		{
			// Convert.DBNull is the same object as DBNull.Value. Outside BeginEdit the write is
			// committed at once, so ColumnChanging, ColumnChanged and the row-changed events fire,
			// and an Unchanged row becomes Modified. If the column's AllowDBNull is false,
			// NoNullAllowedException is raised when the change is validated: immediately outside
			// BeginEdit, or at EndEdit inside it. A ReadOnly column throws ReadOnlyException
			// instead of taking the null.
			this[this.tableKOBETU2.C412Column] = System.Convert.DBNull;
		}
		
		/// <summary>
		/// True only when the field holds DBNull. Test this before reading the value of any column
		/// that allows nulls. Inside BeginEdit it sees the proposed value, so a null set during the
		/// edit shows here before EndEdit, and CancelEdit brings back the earlier answer. On a
		/// deleted row it throws DeletedRowInaccessibleException rather than returning false.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC413Null() {
			return this.IsNull(this.tableKOBETU2.C413Column);
		}

		/// <summary>
		/// After this call IsC413Null returns true until a value is written again or the change is
		/// rolled back with RejectChanges. Clearing a field that is already null is still a write,
		/// so the events and validation described for SetC412Null run again.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC413Null() {
			this[this.tableKOBETU2.C413Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC414Null() {
			return this.IsNull(this.tableKOBETU2.C414Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC414Null() {
			this[this.tableKOBETU2.C414Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC415Null() {
			return this.IsNull(this.tableKOBETU2.C415Column);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC415Null() {
			this[this.tableKOBETU2.C415Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC416Null() {
			return this.IsNull(this.tableKOBETU2.C416Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC416Null() {
			this[this.tableKOBETU2.C416Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC417Null() {
			return this.IsNull(this.tableKOBETU2.C417Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC417Null() {
			this[this.tableKOBETU2.C417Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC418Null() {
			return this.IsNull(this.tableKOBETU2.C418Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC418Null() {
			this[this.tableKOBETU2.C418Column] = System.Convert.DBNull;
		}

        /// <summary>
        /// The pairs from here on follow the same rules as C412 and C413. The null test reads the
        /// proposed value during an edit, and the DBNull write is checked against AllowDBNull and
        /// ReadOnly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC420Null() {
			return this.IsNull(this.tableKOBETU2.C420Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC420Null() {
			this[this.tableKOBETU2.C420Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC421Null() {
			return this.IsNull(this.tableKOBETU2.C421Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC421Null() {
			this[this.tableKOBETU2.C421Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC422Null() {
			return this.IsNull(this.tableKOBETU2.C422Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC422Null() {
			this[this.tableKOBETU2.C422Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC423Null() {
			return this.IsNull(this.tableKOBETU2.C423Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC423Null() {
			this[this.tableKOBETU2.C423Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC424Null() {
			return this.IsNull(this.tableKOBETU2.C424Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC424Null() {
			this[this.tableKOBETU2.C424Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC425Null() {
			return this.IsNull(this.tableKOBETU2.C425Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC425Null() {
			this[this.tableKOBETU2.C425Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC426Null() {
			return this.IsNull(this.tableKOBETU2.C426Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC426Null() {
			this[this.tableKOBETU2.C426Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC427Null() {
			return this.IsNull(this.tableKOBETU2.C427Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC427Null() {
			this[this.tableKOBETU2.C427Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC428Null() {
			return this.IsNull(this.tableKOBETU2.C428Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC428Null() {
			this[this.tableKOBETU2.C428Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC429Null() {
			return this.IsNull(this.tableKOBETU2.C429Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC429Null() {
			this[this.tableKOBETU2.C429Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC430Null() {
			return this.IsNull(this.tableKOBETU2.C430Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC430Null() {
			this[this.tableKOBETU2.C430Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC431Null() {
			return this.IsNull(this.tableKOBETU2.C431Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC431Null() {
			this[this.tableKOBETU2.C431Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC432Null() {
			return this.IsNull(this.tableKOBETU2.C432Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC432Null() {
			this[this.tableKOBETU2.C432Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC433Null() {
			return this.IsNull(this.tableKOBETU2.C433Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC433Null() {
			this[this.tableKOBETU2.C433Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC434Null() {
			return this.IsNull(this.tableKOBETU2.C434Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC434Null() {
			this[this.tableKOBETU2.C434Column] = System.Convert.DBNull;
		}

		/// <summary>
		/// Each call made outside BeginEdit commits and validates on its own, and raises the change
		/// events once per field. To clear several fields as one change, wrap the calls in
		/// BeginEdit and EndEdit. Validation then runs once, and CancelEdit can undo them together.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC440Null() {
			return this.IsNull(this.tableKOBETU2.C440Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC440Null() {
			this[this.tableKOBETU2.C440Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC441Null() {
			return this.IsNull(this.tableKOBETU2.C441Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC441Null() {
			this[this.tableKOBETU2.C441Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC442Null() {
			return this.IsNull(this.tableKOBETU2.C442Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC442Null() {
			this[this.tableKOBETU2.C442Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC443Null() {
			return this.IsNull(this.tableKOBETU2.C443Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC443Null() {
			this[this.tableKOBETU2.C443Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC444Null() {
			return this.IsNull(this.tableKOBETU2.C444Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC444Null() {
			this[this.tableKOBETU2.C444Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC445Null() {
			return this.IsNull(this.tableKOBETU2.C445Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC445Null() {
			this[this.tableKOBETU2.C445Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC446Null() {
			return this.IsNull(this.tableKOBETU2.C446Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC446Null() {
			this[this.tableKOBETU2.C446Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC447Null() {
			return this.IsNull(this.tableKOBETU2.C447Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC447Null() {
			this[this.tableKOBETU2.C447Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC448Null() {
			return this.IsNull(this.tableKOBETU2.C448Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC448Null() {
			this[this.tableKOBETU2.C448Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC449Null() {
			return this.IsNull(this.tableKOBETU2.C449Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC449Null() {
			this[this.tableKOBETU2.C449Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC450Null() {
			return this.IsNull(this.tableKOBETU2.C450Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC450Null() {
			this[this.tableKOBETU2.C450Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC451Null() {
			return this.IsNull(this.tableKOBETU2.C451Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC451Null() {
			this[this.tableKOBETU2.C451Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC452Null() {
			return this.IsNull(this.tableKOBETU2.C452Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC452Null() {
			this[this.tableKOBETU2.C452Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC453Null() {
			return this.IsNull(this.tableKOBETU2.C453Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC453Null() {
			this[this.tableKOBETU2.C453Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC454Null() {
			return this.IsNull(this.tableKOBETU2.C454Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC454Null() {
			this[this.tableKOBETU2.C454Column] = System.Convert.DBNull;
		}

		/// <summary>
		/// A row whose only change is a cleared field still counts in HasChanges and GetChanges. A
		/// DataAdapter update sends it through the UpdateCommand as a Modified row.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC460Null() {
			return this.IsNull(this.tableKOBETU2.C460Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC460Null() {
			this[this.tableKOBETU2.C460Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC461Null() {
			return this.IsNull(this.tableKOBETU2.C461Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC461Null() {
			this[this.tableKOBETU2.C461Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC462Null() {
			return this.IsNull(this.tableKOBETU2.C462Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC462Null() {
			this[this.tableKOBETU2.C462Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC463Null() {
			return this.IsNull(this.tableKOBETU2.C463Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC463Null() {
			this[this.tableKOBETU2.C463Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC464Null() {
			return this.IsNull(this.tableKOBETU2.C464Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC464Null() {
			this[this.tableKOBETU2.C464Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC465Null() {
			return this.IsNull(this.tableKOBETU2.C465Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC465Null() {
			this[this.tableKOBETU2.C465Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC466Null() {
			return this.IsNull(this.tableKOBETU2.C466Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC466Null() {
			this[this.tableKOBETU2.C466Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC467Null() {
			return this.IsNull(this.tableKOBETU2.C467Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC467Null() {
			this[this.tableKOBETU2.C467Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC468Null() {
			return this.IsNull(this.tableKOBETU2.C468Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC468Null() {
			this[this.tableKOBETU2.C468Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC469Null() {
			return this.IsNull(this.tableKOBETU2.C469Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC469Null() {
			this[this.tableKOBETU2.C469Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC470Null() {
			return this.IsNull(this.tableKOBETU2.C470Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC470Null() {
			this[this.tableKOBETU2.C470Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC471Null() {
			return this.IsNull(this.tableKOBETU2.C471Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC471Null() {
			this[this.tableKOBETU2.C471Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC472Null() {
			return this.IsNull(this.tableKOBETU2.C472Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC472Null() {
			this[this.tableKOBETU2.C472Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC473Null() {
			return this.IsNull(this.tableKOBETU2.C473Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC473Null() {
			this[this.tableKOBETU2.C473Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC474Null() {
			return this.IsNull(this.tableKOBETU2.C474Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC474Null() {
			this[this.tableKOBETU2.C474Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC480Null() {
			return this.IsNull(this.tableKOBETU2.C480Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC480Null() {
			this[this.tableKOBETU2.C480Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC481Null() {
			return this.IsNull(this.tableKOBETU2.C481Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC481Null() {
			this[this.tableKOBETU2.C481Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC482Null() {
			return this.IsNull(this.tableKOBETU2.C482Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC482Null() {
			this[this.tableKOBETU2.C482Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC483Null() {
			return this.IsNull(this.tableKOBETU2.C483Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC483Null() {
			this[this.tableKOBETU2.C483Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC484Null() {
			return this.IsNull(this.tableKOBETU2.C484Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC484Null() {
			this[this.tableKOBETU2.C484Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC485Null() {
			return this.IsNull(this.tableKOBETU2.C485Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC485Null() {
			this[this.tableKOBETU2.C485Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC486Null() {
			return this.IsNull(this.tableKOBETU2.C486Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC486Null() {
			this[this.tableKOBETU2.C486Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC487Null() {
			return this.IsNull(this.tableKOBETU2.C487Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC487Null() {
			this[this.tableKOBETU2.C487Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC488Null() {
			return this.IsNull(this.tableKOBETU2.C488Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC488Null() {
			this[this.tableKOBETU2.C488Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC489Null() {
			return this.IsNull(this.tableKOBETU2.C489Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC489Null() {
			this[this.tableKOBETU2.C489Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC490Null() {
			return this.IsNull(this.tableKOBETU2.C490Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC490Null() {
			this[this.tableKOBETU2.C490Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC491Null() {
			return this.IsNull(this.tableKOBETU2.C491Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC491Null() {
			this[this.tableKOBETU2.C491Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC492Null() {
			return this.IsNull(this.tableKOBETU2.C492Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC492Null() {
			this[this.tableKOBETU2.C492Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC493Null() {
			return this.IsNull(this.tableKOBETU2.C493Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC493Null() {
			this[this.tableKOBETU2.C493Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC494Null() {
			return this.IsNull(this.tableKOBETU2.C494Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC494Null() {
			this[this.tableKOBETU2.C494Column] = System.Convert.DBNull;
		}

		/// <summary>
		/// DataTable is safe for concurrent reads only. Clearing fields from a worker thread while
		/// forms are bound to this table needs synchronising, and bound controls expect the change
		/// to arrive on the UI thread.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC500Null() {
			return this.IsNull(this.tableKOBETU2.C500Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC500Null() {
			this[this.tableKOBETU2.C500Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC501Null() {
			return this.IsNull(this.tableKOBETU2.C501Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC501Null() {
			this[this.tableKOBETU2.C501Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC502Null() {
			return this.IsNull(this.tableKOBETU2.C502Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC502Null() {
			this[this.tableKOBETU2.C502Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC503Null() {
			return this.IsNull(this.tableKOBETU2.C503Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC503Null() {
			this[this.tableKOBETU2.C503Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC504Null() {
			return this.IsNull(this.tableKOBETU2.C504Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC504Null() {
			this[this.tableKOBETU2.C504Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC505Null() {
			return this.IsNull(this.tableKOBETU2.C505Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC505Null() {
			this[this.tableKOBETU2.C505Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC506Null() {
			return this.IsNull(this.tableKOBETU2.C506Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC506Null() {
			this[this.tableKOBETU2.C506Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC507Null() {
			return this.IsNull(this.tableKOBETU2.C507Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC507Null() {
			this[this.tableKOBETU2.C507Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC508Null() {
			return this.IsNull(this.tableKOBETU2.C508Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC508Null() {
			this[this.tableKOBETU2.C508Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC509Null() {
			return this.IsNull(this.tableKOBETU2.C509Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC509Null() {
			this[this.tableKOBETU2.C509Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC510Null() {
			return this.IsNull(this.tableKOBETU2.C510Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC510Null() {
			this[this.tableKOBETU2.C510Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC511Null() {
			return this.IsNull(this.tableKOBETU2.C511Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC511Null() {
			this[this.tableKOBETU2.C511Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC512Null() {
			return this.IsNull(this.tableKOBETU2.C512Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC512Null() {
			this[this.tableKOBETU2.C512Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC513Null() {
			return this.IsNull(this.tableKOBETU2.C513Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC513Null() {
			this[this.tableKOBETU2.C513Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC514Null() {
			return this.IsNull(this.tableKOBETU2.C514Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC514Null() {
			this[this.tableKOBETU2.C514Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC520Null() {
			return this.IsNull(this.tableKOBETU2.C520Column);
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC520Null() {
			this[this.tableKOBETU2.C520Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC521Null() {
			return this.IsNull(this.tableKOBETU2.C521Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC521Null() {
			this[this.tableKOBETU2.C521Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC522Null() {
			return this.IsNull(this.tableKOBETU2.C522Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC522Null() {
			this[this.tableKOBETU2.C522Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC523Null() {
			return this.IsNull(this.tableKOBETU2.C523Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC523Null() {
			this[this.tableKOBETU2.C523Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC524Null() {
			return this.IsNull(this.tableKOBETU2.C524Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC524Null() {
			this[this.tableKOBETU2.C524Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC525Null() {
			return this.IsNull(this.tableKOBETU2.C525Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC525Null() {
			this[this.tableKOBETU2.C525Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC526Null() {
			return this.IsNull(this.tableKOBETU2.C526Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC526Null() {
			this[this.tableKOBETU2.C526Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC527Null() {
			return this.IsNull(this.tableKOBETU2.C527Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC527Null() {
			this[this.tableKOBETU2.C527Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC528Null() {
			return this.IsNull(this.tableKOBETU2.C528Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC528Null() {
			this[this.tableKOBETU2.C528Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC529Null() {
			return this.IsNull(this.tableKOBETU2.C529Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC529Null() {
			this[this.tableKOBETU2.C529Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC530Null() {
			return this.IsNull(this.tableKOBETU2.C530Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC530Null() {
			this[this.tableKOBETU2.C530Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC531Null() {
			return this.IsNull(this.tableKOBETU2.C531Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC531Null() {
			this[this.tableKOBETU2.C531Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC532Null() {
			return this.IsNull(this.tableKOBETU2.C532Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC532Null() {
			this[this.tableKOBETU2.C532Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC533Null() {
			return this.IsNull(this.tableKOBETU2.C533Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC533Null() {
			this[this.tableKOBETU2.C533Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC534Null() {
			return this.IsNull(this.tableKOBETU2.C534Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC534Null() {
			this[this.tableKOBETU2.C534Column] = System.Convert.DBNull;
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC540Null() {
			return this.IsNull(this.tableKOBETU2.C540Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC540Null() {
			this[this.tableKOBETU2.C540Column] = System.Convert.DBNull;
		}

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsC541Null() {
			return this.IsNull(this.tableKOBETU2.C541Column);
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetC541Null() {
			this[this.tableKOBETU2.C541Column] = System.Convert.DBNull;
		}
        }
    }
}
