/*
 * Builds the column schema of the TP_D table inside the TaxQCDataRep dataset. InitClass creates
 * each DataColumn with a fixed name and CLR type, keeps it in its own field, and appends it to the
 * table's Columns collection, then puts a length cap on the text columns. Each field and the
 * collection refer to the same column object, so a setting made through the field is what the
 * table uses. Columns are appended one at a time, so the call order fixes each column's ordinal,
 * which positional access such as ItemArray depends on. The collection rejects duplicate names, so
 * the method can run only once per table instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using System.ComponentModel.Design;
using System.Data.SqlClient;

namespace ZenleRex.TaxEngine
{
    public partial class TaxQCDataRep : DataSet
    {
		public partial class TP_DDataTable: DataTable, IEnumerable
		{
			/// <summary>
			/// The attribute makes a debugger with Just My Code enabled step over this method
			/// rather than into each column line. The method takes nothing and returns nothing; all
			/// of its effect lands on base.Columns and the column fields. It needs a table that
			/// holds none of these names yet, because DataColumnCollection.Add throws
			/// DuplicateNameException when a name is already present, so a second call on the same
			/// instance fails at the first column.
			/// </summary>
			[DebuggerNonUserCodeAttribute()]
			private void InitClass()
			{
				// The first constructor argument is the column name, and for this column it comes
				// from a call rather than a literal, so code that needs the column should go
				// through the columnSIN field instead of spelling out a name. The null expression
				// means values are stored, not computed, and MappingType.Element writes the column
				// as a child element in XML output. Nothing here makes it a key or unique, so
				// repeated values across rows are allowed by this schema.
				this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				// AuthNum is text, and its 64-character cap is set further down, once all columns
				// exist. Until that assignment runs the column has no length limit.
				this.columnAuthNum = new DataColumn("AuthNum", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAuthNum);
				this.columnqst = new DataColumn("qst", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnqst);
				// IncOutCa is the first double column. No column in this method gets a
				// DefaultValue, so a new row holds DBNull here until a value is assigned, and a
				// plain cast of that field to double throws InvalidCastException.
				this.columnIncOutCa = new DataColumn("IncOutCa", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnIncOutCa);
				// MartChangeDt is a string column, not DateTime, so the table does no parsing or
				// checking of its content. Any text within the 8-character cap set below is
				// accepted, and sorting or comparing works on characters, not on calendar order.
				this.columnMartChangeDt = new DataColumn("MartChangeDt", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMartChangeDt);
				this.columnSpName = new DataColumn("SpName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSpName);
				this.columnSpNetInc = new DataColumn("SpNetInc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSpNetInc);
				// SpDOD follows the same pattern as MartChangeDt: plain text, capped at 8
				// characters below, with no date checks by the table.
				this.columnSpDOD = new DataColumn("SpDOD", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSpDOD);
				// Columns take ordinals in the order they are added. Counting from the top on a
				// table that starts with no columns, SIN is 0, AuthNum 1, qst 2, IncOutCa 3,
				// MartChangeDt 4, SpName 5, SpNetInc 6 and SpDOD 7, so Line97 lands at 8, Line98
				// at 9 and Line100 at 10, with Line94 and Line95 following at 11 and 12.
				this.columnLine97 = new DataColumn("Line97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine97);
				this.columnLine98 = new DataColumn("Line98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98);
				this.columnLine100 = new DataColumn("Line100", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine100);
				// Line94 and Line95 are text columns capped at 5 characters, although their
				// neighbours hold doubles. Code that treats every LineNNN column as numeric fails
				// on these two.
				this.columnLine94 = new DataColumn("Line94", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine94);
				this.columnLine95 = new DataColumn("Line95", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine95);
				this.columnLine101 = new DataColumn("Line101", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101);
				this.columnLine105 = new DataColumn("Line105", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine105);
				// Line106 is int, not double. Assigned values are converted to int, so a
				// fractional input such as 2.5 is not kept as 2.5, and text that cannot convert
				// makes the assignment fail.
				this.columnLine106 = new DataColumn("Line106", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine106);
				this.columnLine107 = new DataColumn("Line107", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107);
				// Line107_1 to Line107_6 are separate stored doubles after Line107. None has an
				// expression, so the table keeps no link between them and Line107; any total must
				// be set by the code that fills the row.
				this.columnLine107_1 = new DataColumn("Line107_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_1);
				this.columnLine107_2 = new DataColumn("Line107_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_2);
				this.columnLine107_3 = new DataColumn("Line107_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_3);
				this.columnLine107_4 = new DataColumn("Line107_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_4);
				this.columnLine107_5 = new DataColumn("Line107_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_5);
				this.columnLine107_6 = new DataColumn("Line107_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107_6);
				this.columnLine110 = new DataColumn("Line110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine110);
				this.columnLine111 = new DataColumn("Line111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine111);
				this.columnLine114 = new DataColumn("Line114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine114);
				this.columnLine119 = new DataColumn("Line119", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine119);
				this.columnLine122 = new DataColumn("Line122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine122);
				this.columnLine123 = new DataColumn("Line123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine123);
				// Line166 and Line167 sit between Line123 and Line128, so ordinals do not follow
				// the numbers in the names. Look columns up by field or name, not by an assumed
				// position.
				this.columnLine166 = new DataColumn("Line166", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine166);
				this.columnLine167 = new DataColumn("Line167", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine167);
				this.columnLine128 = new DataColumn("Line128", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128);
				this.columnLine128_1 = new DataColumn("Line128_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128_1);
				this.columnLine128_2 = new DataColumn("Line128_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128_2);
				this.columnLine128_3 = new DataColumn("Line128_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128_3);
				// Line130_1 and Line130_2 are added before Line130, the reverse of the Line107
				// group, where the base column comes first. Line205 and Line148 below also follow
				// their parts, so ordinal-based code must match this exact order.
				this.columnLine130_1 = new DataColumn("Line130_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130_1);
				this.columnLine130_2 = new DataColumn("Line130_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130_2);
				this.columnLine130 = new DataColumn("Line130", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130);
				this.columnLine168 = new DataColumn("Line168", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine168);
				this.columnLine136 = new DataColumn("Line136", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine136);
				this.columnLine139 = new DataColumn("Line139", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine139);
				this.columnLine142 = new DataColumn("Line142", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine142);
				this.columnLine147 = new DataColumn("Line147", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine147);
				this.columnLine148_1 = new DataColumn("Line148_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_1);
				this.columnLine148_2 = new DataColumn("Line148_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_2);
				this.columnLine148_3 = new DataColumn("Line148_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_3);
				this.columnLine148_4 = new DataColumn("Line148_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_4);
				this.columnLine148_5 = new DataColumn("Line148_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_5);
				this.columnLine148_6 = new DataColumn("Line148_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_6);
				this.columnLine148_7 = new DataColumn("Line148_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148_7);
				// Line148 comes after its seven parts, Line148_1 to Line148_7. Like the other
				// grouped columns, it holds its own stored value rather than an expression over
				// its parts.
				this.columnLine148 = new DataColumn("Line148", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148);
				this.columnLine149 = new DataColumn("Line149", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine149);
				this.columnLine153 = new DataColumn("Line153", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine153);
				this.columnLine154 = new DataColumn("Line154", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine154);
				this.columnLine164 = new DataColumn("Line164", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine164);
				this.columnLine199 = new DataColumn("Line199", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine199);
				this.columnLine201 = new DataColumn("Line201", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine201);
				this.columnLine205_1 = new DataColumn("Line205_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205_1);
				this.columnLine205_2 = new DataColumn("Line205_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205_2);
				this.columnLine205 = new DataColumn("Line205", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205);
				// Line206 is text with the smallest cap in the table, 3 characters.
				this.columnLine206 = new DataColumn("Line206", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine206);
				this.columnLine207 = new DataColumn("Line207", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207);
				this.columnLine212 = new DataColumn("Line212", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212);
				this.columnLine214 = new DataColumn("Line214", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine214);
				// Line224S and Line224 are separate columns whose names differ only by the
				// trailing S. The first is text capped at 128 characters and the second is int, so
				// a slip in the name selects a column of a different type.
				this.columnLine224S = new DataColumn("Line224S", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine224S);
				this.columnLine224 = new DataColumn("Line224", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine224);
				this.columnLine225 = new DataColumn("Line225", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine225);
				this.columnLine228 = new DataColumn("Line228", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine228);
				this.columnLine231 = new DataColumn("Line231", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231);
				this.columnLine233 = new DataColumn("Line233", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine233);
				this.columnLine234 = new DataColumn("Line234", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine234);
				this.columnLine236 = new DataColumn("Line236", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236);
				this.columnLine241 = new DataColumn("Line241", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241);
				// Line248 and Line249 are int columns among mostly double neighbours, so
				// fractional values are not kept in them.
				this.columnLine248 = new DataColumn("Line248", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine248);
				this.columnLine249 = new DataColumn("Line249", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine249);
				this.columnLine250 = new DataColumn("Line250", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine250);
				this.columnLine252 = new DataColumn("Line252", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine252);
				this.columnLine254 = new DataColumn("Line254", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine254);
				this.columnLine256 = new DataColumn("Line256", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine256);
				this.columnLine260 = new DataColumn("Line260", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine260);
				this.columnLine275 = new DataColumn("Line275", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine275);
				this.columnLine276 = new DataColumn("Line276", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine276);
				this.columnLine277 = new DataColumn("Line277", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine277);
				this.columnLine278 = new DataColumn("Line278", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine278);
				this.columnLine279 = new DataColumn("Line279", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine279);
				this.columnLine286 = new DataColumn("Line286", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine286);
				this.columnLine287 = new DataColumn("Line287", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine287);
				this.columnLine289 = new DataColumn("Line289", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine289);
				this.columnLine290 = new DataColumn("Line290", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine290);
				this.columnLine292 = new DataColumn("Line292", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine292);
				this.columnLine293 = new DataColumn("Line293", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine293);
				this.columnLine295 = new DataColumn("Line295", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295);
				this.columnLine296 = new DataColumn("Line296", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine296);
				this.columnLine297 = new DataColumn("Line297", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine297);
				this.columnLine298 = new DataColumn("Line298", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine298);
				this.columnLine299 = new DataColumn("Line299", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine299);
				this.columnLine350 = new DataColumn("Line350", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine350);
				this.columnLine358 = new DataColumn("Line358", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine358);
				this.columnLine359 = new DataColumn("Line359", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine359);
				this.columnLine361 = new DataColumn("Line361", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine361);
				this.columnLine367 = new DataColumn("Line367", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine367);
				this.columnLine373 = new DataColumn("Line373", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine373);
				this.columnLine376 = new DataColumn("Line376", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine376);
				this.columnLine378 = new DataColumn("Line378", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine378);
				this.columnLine381 = new DataColumn("Line381", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine381);
				this.columnLine384 = new DataColumn("Line384", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine384);
				this.columnLine385 = new DataColumn("Line385", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine385);
				this.columnLine387 = new DataColumn("Line387", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine387);
				this.columnLine390 = new DataColumn("Line390", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine390);
				this.columnLine391 = new DataColumn("Line391", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine391);
				this.columnLine392 = new DataColumn("Line392", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine392);
				this.columnLine393 = new DataColumn("Line393", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine393);
				this.columnLine394 = new DataColumn("Line394", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine394);
				this.columnLine395 = new DataColumn("Line395", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine395);
				this.columnLine396 = new DataColumn("Line396", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine396);
				this.columnLine397 = new DataColumn("Line397", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine397);
				this.columnLine399 = new DataColumn("Line399", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine399);
				this.columnLine401 = new DataColumn("Line401", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine401);
				this.columnLine403 = new DataColumn("Line403", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine403);
				this.columnLine404 = new DataColumn("Line404", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine404);
				this.columnLine406 = new DataColumn("Line406", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406);
				this.columnLine413 = new DataColumn("Line413", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine413);
				this.columnLine414 = new DataColumn("Line414", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine414);
				this.columnLine415 = new DataColumn("Line415", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine415);
				this.columnLine422 = new DataColumn("Line422", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine422);
				this.columnLine424 = new DataColumn("Line424", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine424);
				this.columnLine425 = new DataColumn("Line425", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine425);
				this.columnLine430 = new DataColumn("Line430", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine430);
				this.columnLine431 = new DataColumn("Line431", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine431);
				this.columnLine432 = new DataColumn("Line432", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine432);
				this.columnLine436 = new DataColumn("Line436", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine436);
				this.columnLine437 = new DataColumn("Line437", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine437);
				this.columnLine438 = new DataColumn("Line438", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine438);
				this.columnLine439 = new DataColumn("Line439", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine439);
				this.columnLine441 = new DataColumn("Line441", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine441);
				this.columnLine443 = new DataColumn("Line443", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443);
				this.columnLine444 = new DataColumn("Line444", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine444);
				this.columnLine445 = new DataColumn("Line445", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine445);
				this.columnLine446 = new DataColumn("Line446", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine446);
				this.columnLine447 = new DataColumn("Line447", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine447);
				this.columnLine449 = new DataColumn("Line449", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine449);
				this.columnLine450 = new DataColumn("Line450", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine450);
				this.columnLine451 = new DataColumn("Line451", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451);
				// Line451_1 to Line451_3 follow Line451 itself, matching the Line107 layout and
				// not the Line130 or Line148 layout.
				this.columnLine451_1 = new DataColumn("Line451_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_1);
				this.columnLine451_2 = new DataColumn("Line451_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_2);
				this.columnLine451_3 = new DataColumn("Line451_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_3);
				this.columnLine452 = new DataColumn("Line452", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine452);
				this.columnLine453 = new DataColumn("Line453", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine453);
				this.columnLine454 = new DataColumn("Line454", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine454);
				this.columnLine455 = new DataColumn("Line455", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine455);
				this.columnLine456 = new DataColumn("Line456", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine456);
				this.columnLine457 = new DataColumn("Line457", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine457);
				this.columnLine458 = new DataColumn("Line458", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine458);
				this.columnLine459 = new DataColumn("Line459", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine459);
				this.columnLine460 = new DataColumn("Line460", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine460);
				// Line462 is added before Line461, so the two appear in reverse order in Columns
				// and in element order when rows are written to XML.
				this.columnLine462 = new DataColumn("Line462", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine462);
				this.columnLine461 = new DataColumn("Line461", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine461);
				this.columnLine465 = new DataColumn("Line465", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine465);
				this.columnLine466 = new DataColumn("Line466", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine466);
				this.columnLine468 = new DataColumn("Line468", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine468);
				this.columnLine470 = new DataColumn("Line470", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine470);
				this.columnLine474 = new DataColumn("Line474", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine474);
				this.columnLine476 = new DataColumn("Line476", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine476);
				this.columnLine478 = new DataColumn("Line478", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine478);
				// Line480 comes before Line475, Line477 and Line479, which are added last. The
				// final odd-numbered block therefore follows the even-numbered block in ordinal
				// order.
				this.columnLine480 = new DataColumn("Line480", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine480);
				this.columnLine475 = new DataColumn("Line475", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine475);
				this.columnLine477 = new DataColumn("Line477", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine477);
				this.columnLine479 = new DataColumn("Line479", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine479);
				// Line481 is the last column added; after this call the column set is complete and
				// only the length caps remain.
				this.columnLine481 = new DataColumn("Line481", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine481);
				// The caps are set after every Add, and the result is the same either way, because
				// each field is the object held by Columns. Assigning a longer string to a row
				// field throws ArgumentException, and the cap is written as a maxLength facet when
				// the schema is exported as XSD. A non-negative MaxLength on a non-string column
				// throws, so this block touches only text columns. Every text column added above
				// gets a cap here, while numeric columns keep the default of -1, which means no
				// limit.
				this.columnAuthNum.MaxLength = 64;
				// With a cap of 7, a 7-character qst value is accepted and an 8-character one is
				// rejected when set on a row. No trimming or padding is done.
				this.columnqst.MaxLength = 7;
				// MartChangeDt and SpDOD share an 8-character cap, so a value of exactly 8
				// characters fits and one of 9 throws.
				this.columnMartChangeDt.MaxLength = 8;
				// SpName and Line224S allow 128 characters and AuthNum allows 64. These are the
				// only long text fields; every other cap is 8 or less.
				this.columnSpName.MaxLength = 128;
				this.columnSpDOD.MaxLength = 8;
				// Most Line text columns get a cap of 5. Widening one needs only its assignment
				// changed here, since nothing else in this method uses the number.
				this.columnLine94.MaxLength = 5;
				this.columnLine95.MaxLength = 5;
				this.columnLine149.MaxLength = 5;
				this.columnLine153.MaxLength = 5;
				this.columnLine206.MaxLength = 3;
				this.columnLine224S.MaxLength = 128;
				this.columnLine286.MaxLength = 5;
				this.columnLine296.MaxLength = 5;
				this.columnLine403.MaxLength = 5;
				this.columnLine404.MaxLength = 5;
				this.columnLine436.MaxLength = 5;
				// Line437 is the only Line text column capped at 8 rather than 5, so it accepts a
				// 6-character value that Line436 rejects.
				this.columnLine437.MaxLength = 8;
				// Line444 takes the usual 5-character cap. This is the last cap set, and after it
				// the schema is fully in place for rows to be added.
				this.columnLine444.MaxLength = 5;
			}
		}
	}
}
