/*
 * Gives typed access to one row of a StudioTaxDB table. Double properties read and write named
 * columns, and paired Is...Null and Set...Null methods test and clear a further set of columns.
 * Every accessor fetches its column object through the row's A member, so all of them depend on A
 * returning columns of this row's own table. Getters unbox the stored object to double and turn a
 * failed cast, including one on a DBNull cell, into a StrongTypingException. In this file a cell
 * is cleared only by storing DBNull, never through a property setter.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class StudioTaxDB : DataSet
	{
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_GRRow : DataRow
		{
			/// <summary>
			/// Reads and writes the L414_4 column as a double. If the cell holds 1250.5, the getter
			/// returns 1250.5. If it holds DBNull, the cast fails and a StrongTypingException is
			/// thrown, with the original InvalidCastException as its inner exception.
			/// </summary>
			public double L414_4
			{
				// DebuggerNonUserCode makes a debugger using Just My Code step over this accessor,
				// so a break on the wrapped exception shows up in the caller's frame.
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L414_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927405), e); } }
				// The setter takes a non-nullable double, so it cannot store DBNull. Assigning 0
				// stores 0.0, and IsNull does not count that as empty.
				[DebuggerNonUserCode]
				set { this[this.A.L414_4Column] = value; }
			}

			/// <summary>
			/// L432_1 follows the same unbox-or-wrap pattern as every property here. Only the
			/// column taken from A and the integer passed to EEEB.B for the message differ.
			/// </summary>
			public double L432_1
			{
				// The cast is an unboxing, so it succeeds only when the cell holds a boxed double.
				// A boxed int or decimal fails just as DBNull does, and both reach the caller as
				// StrongTypingException.
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927520), e); } }
				// Assignment goes through the DataRow indexer, so the table's ColumnChanging and
				// ColumnChanged events fire. An Unchanged row becomes Modified until AcceptChanges
				// is called.
				[DebuggerNonUserCode]
				set { this[this.A.L432_1Column] = value; }
			}

			/// <summary>
			/// On a row whose L432_2 cell was never set and whose column has no default value, the
			/// cell is DBNull, so reading it throws instead of returning 0.
			/// </summary>
			public double L432_2
			{
				// A failed read writes nothing back. The row and its RowState are the same after
				// the exception as before it.
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927635), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_2Column] = value; }
			}

			/// <summary>
			/// The column is looked up through this.A on every call rather than cached in the row,
			/// so each read and write uses whatever column object A returns at that moment.
			/// </summary>
			public double L432_4
			{
				// Only InvalidCastException is caught. Any other exception from the indexer, such
				// as reading a deleted row's current version, reaches the caller unwrapped.
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_4Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927750), e); } }
				// While the row is inside BeginEdit, a write changes only the proposed version.
				// The current version keeps its old value until EndEdit.
				[DebuggerNonUserCode]
				set { this[this.A.L432_4Column] = value; }
			}

			/// <summary>
			/// No range check is made. A NaN or an infinity passes the setter and reads back as
			/// stored.
			/// </summary>
			public double L432_5
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927865), e); } }
				// Writing fails with the DataRow's own exception if the row has been deleted or
				// the column is read-only. The setter does not catch it.
				[DebuggerNonUserCode]
				set { this[this.A.L432_5Column] = value; }
			}

			/// <summary>
			/// Like the properties above, L432_6 exposes no null test of its own in this file. A
			/// caller that may meet DBNull here has to catch StrongTypingException.
			/// </summary>
			public double L432_6
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(927980), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_6Column] = value; }
			}

			/// <summary>
			/// Each getter passes a different integer to global::A.EEEB.B. The values grow by 115
			/// from one property to the next at first (927405, 927520, 927635), and the steps
			/// become uneven further down. The exception message is whatever that call returns.
			/// </summary>
			public double L432_7
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928095), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_7Column] = value; }
			}

			/// <summary>
			/// The getter cannot tell a stored zero from a computed zero. It can only separate a
			/// present double from a failed cast.
			/// </summary>
			public double L432_8
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928210), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_8Column] = value; }
			}

			/// <summary>
			/// L432_9 reads the row's default version through the indexer. During an edit that is
			/// the proposed value, and outside one it is the current value.
			/// </summary>
			public double L432_9
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928325), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_9Column] = value; }
			}

			/// <summary>
			/// Assigning the value that is already stored still goes through the indexer and the
			/// table's change handling.
			/// </summary>
			public double L432_10
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928440), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_10Column] = value; }
			}

			/// <summary>
			/// From L432_11 on, the message arguments step by 117 instead of 115 (928440 to
			/// 928557). They are taken as they stand and affect only the exception text.
			/// </summary>
			public double L432_11
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928557), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_11Column] = value; }
			}

			public double L432_12
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928674), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_12Column] = value; }
			}

			/// <summary>
			/// Reads are independent per property. Failing on one column leaves every other cell of
			/// the row readable.
			/// </summary>
			public double L432_13
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928791), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_13Column] = value; }
			}

			public double L432_14
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(928908), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_14Column] = value; }
			}

			/// <summary>
			/// Because the getter wraps the failure, callers that catch InvalidCastException
			/// directly will not see it. They must catch StrongTypingException.
			/// </summary>
			public double L432_15
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929025), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_15Column] = value; }
			}

			public double L432_16
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929142), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_16Column] = value; }
			}

			/// <summary>
			/// L432_17_1 and L432_17 map to two separate columns from A. Writing one leaves the
			/// other untouched.
			/// </summary>
			public double L432_17_1
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_17_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929259), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_17_1Column] = value; }
			}

			/// <summary>
			/// The message argument for L432_17 is 929380, which is 121 past the one before it
			/// rather than 117. It still only selects the exception text.
			/// </summary>
			public double L432_17
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_17Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929380), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_17Column] = value; }
			}

			public double L432_18
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929497), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_18Column] = value; }
			}

			/// <summary>
			/// As with every getter here, the double that comes back is the stored double itself,
			/// with no rounding or conversion applied.
			/// </summary>
			public double L432_19
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_19Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929614), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_19Column] = value; }
			}

			public double L432_20
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929731), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_20Column] = value; }
			}

			public double L432_21
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929848), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_21Column] = value; }
			}

			/// <summary>
			/// L432_24 uses the same column indexer as the rest. A row detached from its table can
			/// still be written, though RowState stays Detached.
			/// </summary>
			public double L432_24
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_24Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(929965), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_24Column] = value; }
			}

			public double L432_25
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_25Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930082), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_25Column] = value; }
			}

			public double L432_26
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_26Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930199), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_26Column] = value; }
			}

			public double L432_27
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_27Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930316), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_27Column] = value; }
			}

			/// <summary>
			/// Writes through L432_30 and its neighbours are not validated against each other. Any
			/// cross-column consistency has to be kept by callers.
			/// </summary>
			public double L432_30
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_30Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930433), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_30Column] = value; }
			}

			public double L432_31
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_31Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930550), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_31Column] = value; }
			}

			public double L432_32
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L432_32Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930667), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L432_32Column] = value; }
			}

			/// <summary>
			/// The L445 group starts here and uses the same unbox-or-wrap getter and plain indexer
			/// setter as the L432 group.
			/// </summary>
			public double L445_1
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_1Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930784), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_1Column] = value; }
			}

			public double L445_2
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_2Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(930899), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_2Column] = value; }
			}

			public double L445_3
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_3Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931014), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_3Column] = value; }
			}

			/// <summary>
			/// For a cell holding 0.0, the getter returns 0.0 without error. Only DBNull or a
			/// non-double object triggers the exception.
			/// </summary>
			public double L445_5
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_5Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931129), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_5Column] = value; }
			}

			public double L445_6
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_6Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931244), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_6Column] = value; }
			}

			public double L445_7
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_7Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931359), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_7Column] = value; }
			}

			public double L445_8
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_8Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931474), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_8Column] = value; }
			}

			public double L445_9
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_9Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931589), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_9Column] = value; }
			}

			/// <summary>
			/// From L445_10 on, the message arguments again step by 117. They remain opaque
			/// integers handed to EEEB.B.
			/// </summary>
			public double L445_10
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_10Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931704), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_10Column] = value; }
			}

			public double L445_11
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_11Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931821), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_11Column] = value; }
			}

			public double L445_12
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_12Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(931938), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_12Column] = value; }
			}

			public double L445_13
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_13Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932055), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_13Column] = value; }
			}

			public double L445_14
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_14Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932172), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_14Column] = value; }
			}

			public double L445_15
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_15Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932289), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_15Column] = value; }
			}

			public double L445_16
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_16Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932406), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_16Column] = value; }
			}

			/// <summary>
			/// The setter for L445_18 replaces the current value outright. Nothing is added to or
			/// merged with what the cell held before.
			/// </summary>
			public double L445_18
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_18Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932523), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_18Column] = value; }
			}

			public double L445_20
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_20Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932640), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_20Column] = value; }
			}

			public double L445_21
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_21Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932757), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_21Column] = value; }
			}

			/// <summary>
			/// L445_37 is the last typed property in this file. Like the others, it offers no way
			/// to write DBNull.
			/// </summary>
			public double L445_37
			{
				[DebuggerNonUserCode]
				get { try { return ((double)(this[this.A.L445_37Column])); } catch (InvalidCastException e) { throw new StrongTypingException(global::A.EEEB.B(932874), e); } }
				[DebuggerNonUserCode]
				set { this[this.A.L445_37Column] = value; }
			}

			/// <summary>
			/// IsSINNull asks DataRow.IsNull about the SIN column. It returns true only when the
			/// cell holds DBNull and false for any stored value, including zero.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsSINNull()
			{
				// DataRow.IsNull throws if the column does not belong to this row's table, so A
				// must return a column of the same table.
				return this.IsNull(this.A.SINColumn);
			}

			/// <summary>
			/// SetSINNull stores DBNull through the indexer. It fires the same change events and
			/// RowState update as an ordinary write.
			/// </summary>
			[DebuggerNonUserCode]
			public void SetSINNull()
			{ this[this.A.SINColumn] = System.Convert.DBNull; }

			/// <summary>
			/// IsL105_1Null and the Is/Set pairs that follow repeat the SIN pattern. They differ
			/// only in which column object A supplies.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL105_1Null()
			{
				// Testing here first lets a caller avoid the cast failure that a DBNull cell
				// causes in typed getters like those above.
				return this.IsNull(this.A.L105_1Column);
			}

			/// <summary>
			/// Clearing a cell that is already DBNull leaves it DBNull, so repeated calls do not
			/// change the stored value.
			/// </summary>
			[DebuggerNonUserCode]
			public void SetL105_1Null()
			{ this[this.A.L105_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL105_2Null()
			{
				return this.IsNull(this.A.L105_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL105_2Null()
			{ this[this.A.L105_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL105_3Null()
			{
				return this.IsNull(this.A.L105_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL105_3Null()
			{ this[this.A.L105_3Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L142 checks look at the same row only. They report nothing about other rows of
			/// the table.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL142_1Null()
			{
				return this.IsNull(this.A.L142_1Column);
			}

			/// <summary>
			/// Storing DBNull into a column that disallows null makes the DataRow indexer throw,
			/// and this method does not catch that.
			/// </summary>
			[DebuggerNonUserCode]
			public void SetL142_1Null()
			{ this[this.A.L142_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL142_2Null()
			{
				return this.IsNull(this.A.L142_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL142_2Null()
			{ this[this.A.L142_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL142_3Null()
			{
				return this.IsNull(this.A.L142_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL142_3Null()
			{ this[this.A.L142_3Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL142_4Null()
			{
				return this.IsNull(this.A.L142_4Column);
			}

			[DebuggerNonUserCode]
			public void SetL142_4Null()
			{ this[this.A.L142_4Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL142_5Null()
			{
				return this.IsNull(this.A.L142_5Column);
			}

			[DebuggerNonUserCode]
			public void SetL142_5Null()
			{ this[this.A.L142_5Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L201 pairs run 1 through 7 and then 9. Each Is method is a read that leaves
			/// RowState alone.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL201_1Null()
			{
				return this.IsNull(this.A.L201_1Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_1Null()
			{ this[this.A.L201_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_2Null()
			{
				return this.IsNull(this.A.L201_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_2Null()
			{ this[this.A.L201_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_3Null()
			{
				return this.IsNull(this.A.L201_3Column);
			}

			/// <summary>
			/// While the row is in an edit, SetL201_3Null changes only the proposed version.
			/// RejectChanges or CancelEdit can restore the earlier value.
			/// </summary>
			[DebuggerNonUserCode]
			public void SetL201_3Null()
			{ this[this.A.L201_3Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_4Null()
			{
				return this.IsNull(this.A.L201_4Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_4Null()
			{ this[this.A.L201_4Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_5Null()
			{
				return this.IsNull(this.A.L201_5Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_5Null()
			{ this[this.A.L201_5Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_6Null()
			{
				return this.IsNull(this.A.L201_6Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_6Null()
			{ this[this.A.L201_6Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_7Null()
			{
				return this.IsNull(this.A.L201_7Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_7Null()
			{ this[this.A.L201_7Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL201_9Null()
			{
				return this.IsNull(this.A.L201_9Column);
			}

			[DebuggerNonUserCode]
			public void SetL201_9Null()
			{ this[this.A.L201_9Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L225 checks reuse DataRow.IsNull, so on a deleted row they raise the DataRow's
			/// own exception rather than returning false.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL225_1Null()
			{
				return this.IsNull(this.A.L225_1Column);
			}

			[DebuggerNonUserCode]
			public void SetL225_1Null()
			{ this[this.A.L225_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL225_2Null()
			{
				return this.IsNull(this.A.L225_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL225_2Null()
			{ this[this.A.L225_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL225_3Null()
			{
				return this.IsNull(this.A.L225_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL225_3Null()
			{ this[this.A.L225_3Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL225_4Null()
			{
				return this.IsNull(this.A.L225_4Column);
			}

			[DebuggerNonUserCode]
			public void SetL225_4Null()
			{ this[this.A.L225_4Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL225_5Null()
			{
				return this.IsNull(this.A.L225_5Column);
			}

			[DebuggerNonUserCode]
			public void SetL225_5Null()
			{ this[this.A.L225_5Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L297 pairs, 1 through 7, follow the same test-and-clear pattern.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL297_1Null()
			{
				return this.IsNull(this.A.L297_1Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_1Null()
			{ this[this.A.L297_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_2Null()
			{
				return this.IsNull(this.A.L297_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_2Null()
			{ this[this.A.L297_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_3Null()
			{
				return this.IsNull(this.A.L297_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_3Null()
			{ this[this.A.L297_3Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_4Null()
			{
				return this.IsNull(this.A.L297_4Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_4Null()
			{ this[this.A.L297_4Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_5Null()
			{
				return this.IsNull(this.A.L297_5Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_5Null()
			{ this[this.A.L297_5Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_6Null()
			{
				return this.IsNull(this.A.L297_6Column);
			}

			/// <summary>
			/// After SetL297_6Null, IsL297_6Null returns true until a value is written to that
			/// column again.
			/// </summary>
			[DebuggerNonUserCode]
			public void SetL297_6Null()
			{ this[this.A.L297_6Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL297_7Null()
			{
				return this.IsNull(this.A.L297_7Column);
			}

			[DebuggerNonUserCode]
			public void SetL297_7Null()
			{ this[this.A.L297_7Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L356 pairs, 1 through 7, keep the same contract: a test that reports DBNull and
			/// a clear that stores DBNull.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL356_1Null()
			{
				return this.IsNull(this.A.L356_1Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_1Null()
			{ this[this.A.L356_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_2Null()
			{
				return this.IsNull(this.A.L356_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_2Null()
			{ this[this.A.L356_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_3Null()
			{
				return this.IsNull(this.A.L356_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_3Null()
			{ this[this.A.L356_3Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_4Null()
			{
				return this.IsNull(this.A.L356_4Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_4Null()
			{ this[this.A.L356_4Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_5Null()
			{
				return this.IsNull(this.A.L356_5Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_5Null()
			{ this[this.A.L356_5Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_6Null()
			{
				return this.IsNull(this.A.L356_6Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_6Null()
			{ this[this.A.L356_6Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL356_7Null()
			{
				return this.IsNull(this.A.L356_7Column);
			}

			[DebuggerNonUserCode]
			public void SetL356_7Null()
			{ this[this.A.L356_7Column] = System.Convert.DBNull; }

			/// <summary>
			/// The L358 group starts here. Its Set methods go through the indexer like the rest,
			/// with the same events and RowState effects.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL358_1Null()
			{
				return this.IsNull(this.A.L358_1Column);
			}

			[DebuggerNonUserCode]
			public void SetL358_1Null()
			{ this[this.A.L358_1Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL358_2Null()
			{
				return this.IsNull(this.A.L358_2Column);
			}

			[DebuggerNonUserCode]
			public void SetL358_2Null()
			{ this[this.A.L358_2Column] = System.Convert.DBNull; }

			[DebuggerNonUserCode]
			public bool IsL358_3Null()
			{
				return this.IsNull(this.A.L358_3Column);
			}

			[DebuggerNonUserCode]
			public void SetL358_3Null()
			{ this[this.A.L358_3Column] = System.Convert.DBNull; }

			/// <summary>
			/// IsL358_4Null is the last accessor in the class. Like the others, it takes no
			/// argument and checks only this row's cell.
			/// </summary>
			[DebuggerNonUserCode]
			public bool IsL358_4Null()
			{
				return this.IsNull(this.A.L358_4Column);
			}
		}
	}
}
#pragma warning restore 1591
