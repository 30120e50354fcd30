/*
 * Copies fields of a dependant record (fname, lname, sin_d, dob, relat and some amounts) into the
 * form table that an on-screen component belongs to, blanks those fields again on unlink, and
 * re-checks existing links against the dependant list. LinkDependant picks a per-table helper from
 * the component's table name, and UnlinkDependant follows the same table split to clear the
 * fields. RefreshDependantLinks looks up each stored name pair with FindT778Index, then recopies
 * the dependant's data or blanks the fields. Each write sequence runs between StartTransaction and
 * CommitTransaction and then calls RefreshTable. The two Copy helpers open no transaction, so
 * their callers must open one.
 */
using System;
using StudioTax.Graphics;
using ZenleRex.TaxEngine;


namespace ZenleRex.DependantLinks
{
    /// <summary>
    /// Holds no fields: the public entry points take the engine from
    /// TaxApplication.CurrentEngineManager and pass it to each helper, so all reads and writes in
    /// one call go through that single engine.
    /// </summary>
    internal class DependantLinker
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining the method, so it keeps its own stack frame;
        /// every method in this class carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LinkDependant(TaxFormWinFormComponent component, int dependant)
        {
            {
                // The dependant argument is used as the row index into the engine's Dependant
                // table in every GetData call made on this path.
                TaxEngineManager engine = TaxApplication.CurrentEngineManager;

                // The first five cases compare against table names held in DataCache, and the rest
                // compare against literal names; a component whose table matches none of them is
                // ignored.
                switch (component.TableName)
                {
                    // Guarded cases are tried in source order and the first match wins, so if a
                    // DataCache name ever equals one of the literals below, the helper above takes
                    // it.
                    case string t when t == engine.DataCache.FS5.TableName:
                        LinkFs5(component, dependant, engine);
                        break;
                    case string t when t == engine.DataCache.FS5List.TableName:
                        LinkFs5List(component, dependant, engine);
                        break;
                    case string t when t == engine.DataCache.SK479A.TableName:
                        LinkSk479A(component, dependant, engine);
                        break;
                    case string t when t == engine.DataCache.PWS.TableName:
                        LinkPws(dependant, engine);
                        break;
                    case string t when t == engine.DataCache.UserFedWorkSheet.TableName:
                        LinkUserFedWorkSheet(dependant, engine);
                        break;
                    case "TP_P":
                        LinkTpP(component, dependant, engine);
                        break;
                    // All four TP_A_ tables share one path and differ only in which amount column
                    // CopyDependantToTpA fills.
                    case "TP_A_A":
                    case "TP_A_B":
                    case "TP_A_C":
                    case "TP_A_D":
                        // The transaction is opened here and not inside CopyDependantToTpA because
                        // RefreshLinks calls that helper from within a transaction it already
                        // holds.
                        engine.StartTransaction();
                        // component.RowId selects the row of the multi-row TP_A_ table, while
                        // dependant selects the source row in the Dependant table.
                        CopyDependantToTpA(component.TableName, component.RowId, dependant, engine);
                        engine.CommitTransaction();
                        // The refresh comes after the commit so the redrawn table shows the
                        // committed values.
                        engine.RefreshTable(component.TableName);
                        break;
                    case "TP_H":
                        LinkTpH(component, dependant, engine);
                        break;
                    case "TP_O":
                        LinkTpO(component, dependant, engine);
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the Line318 name fields and three FWS_ fields in row 0 of the user worksheet from
        /// one dependant row, as a single transaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkUserFedWorkSheet(int dependant, TaxEngineManager engine)
        {
            {
                engine.StartTransaction();
                // The dependant fields are read as objects and written back unchanged, so whatever
                // type the Dependant column holds goes straight into the worksheet column.
                engine.SetData(engine.DataCache.UserFedWorkSheet.TableName, "Line318_FN", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                engine.SetData(engine.DataCache.UserFedWorkSheet.TableName, "Line318_LN", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                engine.SetData(engine.DataCache.UserFedWorkSheet.TableName, "Line318_2", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "FWS_2", dependant));
                engine.SetData(engine.DataCache.UserFedWorkSheet.TableName, "Line318_4", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "FWS_4", dependant));
                engine.SetData(engine.DataCache.UserFedWorkSheet.TableName, "Line318_6", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "FWS_6", dependant));
                engine.CommitTransaction();
                engine.RefreshTable(engine.DataCache.UserFedWorkSheet.TableName);
            }
        }

        /// <summary>
        /// Fills the Line5848 name fields and the PWS_2, PWS_4 and PWS_6 values in row 0 of the PWS
        /// table from one dependant row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkPws(int dependant, TaxEngineManager engine)
        {
            {
                engine.StartTransaction();
                engine.SetData(engine.DataCache.PWS.TableName, "Line5848_FN", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                engine.SetData(engine.DataCache.PWS.TableName, "Line5848_LN", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                // The three amount targets are named through the PWS column objects instead of
                // literal strings, while the two name columns above use literals.
                engine.SetData(engine.DataCache.PWS.TableName, engine.DataCache.PWS.Line5848_2Column.ColumnName, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "PWS_2", dependant));
                engine.SetData(engine.DataCache.PWS.TableName, engine.DataCache.PWS.Line5848_4Column.ColumnName, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "PWS_4", dependant));
                engine.SetData(engine.DataCache.PWS.TableName, engine.DataCache.PWS.Line5848_6Column.ColumnName, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "PWS_6", dependant));
                engine.CommitTransaction();
                engine.RefreshTable(engine.DataCache.PWS.TableName);
            }
        }

        /// <summary>
        /// Writes the dependant's full name into the clicked SK479A column and, when the birth date
        /// has eight characters, splits it into Y, M and D columns that share that column's suffix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkSk479A(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            {
                // The clicked column receives the name, and its name also supplies the suffix of
                // the date columns.
                string column = component.ColumnName;
                engine.StartTransaction();
                // This SetData overload takes no row argument; the value is the first name, one
                // space and the last name joined as strings.
                engine.SetData(engine.DataCache.SK479A.TableName, column, (object)(engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant) + " " + engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant)));
                // GetString is used here so the Length check below works on a string value.
                string dob = engine.GetString(engine.DataCache.Dependant.TableName, "dob", dependant);
                // A birth date that is not exactly eight characters leaves the date columns as
                // they are, and only the name is written.
                if (dob.Length == 8)
                {
                    // Everything after the first four characters becomes the suffix, so a column
                    // named ABCD3 targets Y3, M3 and D3; a column shorter than four characters
                    // makes Substring throw before the commit.
                    string suffix = column.Substring(4);
                    // The date is cut as four, two and two characters, so 20150307 gives 2015, 03
                    // and 07.
                    engine.SetData(engine.DataCache.SK479A.TableName, "Y" + suffix, (object)dob.Substring(0, 4));
                    engine.SetData(engine.DataCache.SK479A.TableName, "M" + suffix, (object)dob.Substring(4, 2));
                    engine.SetData(engine.DataCache.SK479A.TableName, "D" + suffix, (object)dob.Substring(6, 2));
                }
                engine.CommitTransaction();
                engine.RefreshTable(engine.DataCache.SK479A.TableName);
            }
        }

        /// <summary>
        /// Writes first and last name into the FN and LN columns of the FS5List row that the
        /// clicked component sits on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkFs5List(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            int row = component.RowId;
            engine.StartTransaction();
            engine.SetData(engine.DataCache.FS5List.TableName, "FN", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
            engine.SetData(engine.DataCache.FS5List.TableName, "LN", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
            engine.CommitTransaction();
            // The refresh is called for the FS5 table name, not the FS5List name that was written.
            engine.RefreshTable(engine.DataCache.FS5.TableName);
        }

        /// <summary>
        /// Derives a target column pair from the clicked column name and writes first and last name
        /// into row 0 of FS5, but only for a numbered slot or the L305 prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkFs5(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            {
                // The column name supplies the prefix (its first four characters) and the slot
                // number (its last character).
                string column = component.ColumnName;
                int number = 0;
                string prefix = "";
                prefix = column.Substring(0, 4);
                // After this line, column holds only the last character, so the Length check below
                // always sees one character.
                column = column.Substring(column.Length - 1, 1);
                // A non-digit last character makes Convert.ToInt32 throw; the catch swallows it
                // and number stays 0, which marks the column as having no slot.
                try
                {
                    if (column.Length == 1)
                    {
                        number = Convert.ToInt32(column);
                    }
                }
                catch (Exception)
                {
                }

                // Column ABCDx3 gives prefix ABCD and number 3 and is written; a last character of
                // 0 or a letter gives number 0 and is only written when the prefix is L305.
                if (number > 0 || prefix.Equals("L305"))
                {
                    string suffix = "";
                    engine.StartTransaction();
                    // The suffix is the parsed digit or empty, so L305 with a non-digit ending
                    // targets L305FN and L305LN, and L305 ending in 2 targets L305FN2 and L305LN2.
                    if (number > 0)
                    {
                        suffix = Convert.ToString(number);
                    }
                    // The target names are built as prefix + FN/LN + suffix, so the FS5 table must
                    // already have columns with exactly these names.
                    engine.SetData(engine.DataCache.FS5.TableName, prefix + "FN" + suffix, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                    engine.SetData(engine.DataCache.FS5.TableName, prefix + "LN" + suffix, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                    engine.CommitTransaction();
                    engine.RefreshTable(engine.DataCache.FS5.TableName);
                }
            }
        }

        /// <summary>
        /// Copies the five shared identity fields and one table-specific amount from a dependant
        /// row into the given TP_A_ row; the caller must hold an open transaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CopyDependantToTpA(string table, int row, int dependant, TaxEngineManager engine)
        {
            {
                engine.SetData(table, "Fname", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                engine.SetData(table, "Lname", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                // The dependant's sin_d goes into Csin; the unlink paths reset Csin to the integer
                // 0, not to an empty string.
                engine.SetData(table, "Csin", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "sin_d", dependant));
                engine.SetData(table, "Dob", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "dob", dependant));
                engine.SetData(table, "Rel", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "relat", dependant));
                // Each TP_A_ table takes its amount in its own column and from its own dependant
                // field; QC275 feeds both TP_A_A and TP_A_C, and a table name outside the four
                // gets only the shared fields.
                switch (table)
                {
                    case "TP_A_A":
                        engine.SetData(table, "Line10", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "QC275", dependant));
                        break;
                    case "TP_A_B":
                        engine.SetData(table, "Line28", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "TuiTr_p", dependant));
                        break;
                    case "TP_A_C":
                        engine.SetData(table, "Line42", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "QC275", dependant));
                        break;
                    case "TP_A_D":
                        engine.SetData(table, "Line65", row, (object)engine.GetData(engine.DataCache.Dependant.TableName, "TuiTr_p2", dependant));
                        break;
                }
            }
        }

        /// <summary>
        /// Writes first name, last name and sin_d into row 0 of the TP_P table; first name goes
        /// into Line50_2 and last name into Line50_1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkTpP(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            engine.StartTransaction();
            engine.SetData(component.TableName, "Line50_2", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
            engine.SetData(component.TableName, "Line50_1", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
            engine.SetData(component.TableName, "Line51", 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "sin_d", dependant));
            engine.CommitTransaction();
            engine.RefreshTable(component.TableName);
        }

        /// <summary>
        /// Returns true only when the dependant has an eight-character dob with a numeric year,
        /// withTP is exactly Yes, and the year-based age meets one of two thresholds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool IsEligibleForTpH(TaxEngineManager engine, int dependant)
        {
            {
                // The dob value is cast straight to string, so a non-string value throws
                // InvalidCastException and a null one throws at the Length check.
                string dob = (string)engine.GetData(engine.DataCache.Dependant.TableName, "dob", dependant);
                if (dob.Length != 8)
                {
                    return false;
                }
                int birthYear = 0;
                // Only the first four characters are parsed; the month and day never enter the age
                // test.
                if (!int.TryParse(dob.Substring(0, 4), out birthYear))
                {
                    return false;
                }

                // The comparison is ordinal and case-sensitive, so yes or YES fail and the method
                // returns false.
                if (((string) engine.GetData(engine.DataCache.Dependant.TableName, "withTP", dependant)).Equals("Yes"))
                {
                    // Age is just the tax year minus the birth year, so a dependant born in
                    // TAX_YEAR minus 70 counts as 70 even if the birthday falls after the year
                    // ends.
                    int age = TaxEngineManager.TAX_YEAR - birthYear;
                    // Age 70 or more qualifies alone; from 18 to 69 the infirm field must also
                    // hold exactly 2, and anyone under 18 never qualifies.
                    if (age >= 70 || (age >= 18 && ((string) engine.GetData(engine.DataCache.Dependant.TableName, "infirm", dependant)).Equals("2")))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Links a dependant to one of the two TP_H slots, but only when IsEligibleForTpH allows
        /// it; otherwise nothing changes and no transaction is opened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkTpH(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            if (!IsEligibleForTpH(engine, dependant))
            {
                return;
            }
            engine.StartTransaction();
            // The clicked column is passed as the last-name column, and CopyDependantToTpH picks
            // slot 2 only when that column is L10_2.
            CopyDependantToTpH(component.ColumnName, dependant, engine);
            engine.CommitTransaction();
            // CopyDependantToTpH writes to QCDataCache.TP_H, while this refresh uses the
            // component's table name.
            engine.RefreshTable(component.TableName);
        }

        /// <summary>
        /// Fills one TP_H slot in row 0 with relat, fname, lname, sin_d, dob and the QC275 amount;
        /// the caller must hold an open transaction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CopyDependantToTpH(string lastNameColumn, int dependant, TaxEngineManager engine)
        {
            {
                // Slot 1 column names are the default, so any column other than L10_2 fills slot
                // 1.
                string relationColumn = "L8_1";
                string firstNameColumn = "L12_1";
                string sinColumn = "L14_1";
                string dobColumn = "L18_1";
                string amountColumn = "Line42_1";
                if (lastNameColumn.Equals("L10_2"))
                {
                    relationColumn = "L8_2";
                    firstNameColumn = "L12_2";
                    sinColumn = "L14_2";
                    dobColumn = "L18_2";
                    amountColumn = "Line42_2";
                }
                // The last name goes into the column the caller named, not into a fixed one, so
                // the clicked column always receives the last name.
                engine.SetData(engine.QCDataCache.TP_H.TableName, relationColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "relat", dependant));
                engine.SetData(engine.QCDataCache.TP_H.TableName, firstNameColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                engine.SetData(engine.QCDataCache.TP_H.TableName, lastNameColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                engine.SetData(engine.QCDataCache.TP_H.TableName, sinColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "sin_d", dependant));
                engine.SetData(engine.QCDataCache.TP_H.TableName, dobColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "dob", dependant));
                // The amount is read with GetValue, unlike the other fields, which use GetData.
                engine.SetData(engine.QCDataCache.TP_H.TableName, amountColumn, 0, (object)engine.GetValue(engine.DataCache.Dependant.TableName, "QC275", dependant));
            }
        }

        /// <summary>
        /// Blanks one TP_H slot in row 0 of the component's table, choosing slot 2 only for column
        /// L10_2; the L24 to L28 columns are not touched here, though RefreshLinks blanks them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ClearTpH(TaxFormWinFormComponent component, TaxEngineManager engine)
        {
            {
                engine.StartTransaction();
                string relationColumn = "L8_1";
                string firstNameColumn = "L12_1";
                string sinColumn = "L14_1";
                string dobColumn = "L18_1";
                string amountColumn = "Line42_1";
                if (component.ColumnName.Equals("L10_2"))
                {
                    relationColumn = "L8_2";
                    firstNameColumn = "L12_2";
                    sinColumn = "L14_2";
                    dobColumn = "L18_2";
                    amountColumn = "Line42_2";
                }
                engine.SetData(component.TableName, relationColumn, 0, (object)"");
                engine.SetData(component.TableName, firstNameColumn, 0, (object)"");
                // The clicked column itself is blanked as the last-name field of the slot.
                engine.SetData(component.TableName, component.ColumnName, 0, (object)"");
                engine.SetData(component.TableName, sinColumn, 0, (object)"");
                engine.SetData(component.TableName, dobColumn, 0, (object)"");
                // The amount column is reset to the double 0 while the text columns get empty
                // strings.
                engine.SetData(component.TableName, amountColumn, 0, (object)0d);
                engine.CommitTransaction();
                engine.RefreshTable(component.TableName);
            }
        }

        /// <summary>
        /// Fills one TP_O group in row 0 with relat, fname, lname, sin_d and dob, using the suffix
        /// of the clicked column to pick the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LinkTpO(TaxFormWinFormComponent component, int dependant, TaxEngineManager engine)
        {
            {
                engine.StartTransaction();
                // The base names form the group used when the clicked column is exactly Line10.
                string relationColumn = "Line10";
                string firstNameColumn = "Line14";
                string lastNameColumn = "Line12";
                string sinColumn = "Line16";
                string dobColumn = "Line18";
                // Any other column must be at least six characters long, or Substring throws
                // before anything is written, leaving the transaction open.
                if (!component.ColumnName.Equals("Line10"))
                {
                    // The suffix is everything after the sixth character, so Line10_2 targets
                    // Line10_2, Line14_2, Line12_2, Line16_2 and Line18_2, and the clicked column
                    // then receives the relationship value.
                    string suffix = component.ColumnName.Substring(6);
                    relationColumn += suffix;
                    firstNameColumn += suffix;
                    lastNameColumn += suffix;
                    sinColumn += suffix;
                    dobColumn += suffix;
                }
                // Last name goes into Line12 and first name into Line14, so the lastNameColumn and
                // firstNameColumn variables follow that order, not the order of the line numbers.
                engine.SetData(component.TableName, relationColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "relat", dependant));
                engine.SetData(component.TableName, firstNameColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "fname", dependant));
                engine.SetData(component.TableName, lastNameColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "lname", dependant));
                engine.SetData(component.TableName, sinColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "sin_d", dependant));
                engine.SetData(component.TableName, dobColumn, 0, (object)engine.GetData(engine.DataCache.Dependant.TableName, "dob", dependant));
                engine.CommitTransaction();
                engine.RefreshTable(component.TableName);
            }
        }

        /// <summary>
        /// Blanks the TP_O group chosen from the clicked column's suffix, using the same name rules
        /// as LinkTpO.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ClearTpO(TaxFormWinFormComponent component, TaxEngineManager engine)
        {
            {
                engine.StartTransaction();
                string relationColumn = "Line10";
                string firstNameColumn = "Line14";
                string lastNameColumn = "Line12";
                string sinColumn = "Line16";
                string dobColumn = "Line18";
                // As in LinkTpO, a column other than Line10 shorter than six characters makes
                // Substring throw after StartTransaction.
                if (!component.ColumnName.Equals("Line10"))
                {
                    string suffix = component.ColumnName.Substring(6);
                    relationColumn += suffix;
                    firstNameColumn += suffix;
                    lastNameColumn += suffix;
                    sinColumn += suffix;
                    dobColumn += suffix;
                }
                engine.SetData(component.TableName, relationColumn, 0, (object)"");
                engine.SetData(component.TableName, firstNameColumn, 0, (object)"");
                engine.SetData(component.TableName, lastNameColumn, 0, (object)"");
                engine.SetData(component.TableName, sinColumn, 0, (object)"");
                engine.SetData(component.TableName, dobColumn, 0, (object)"");
                engine.CommitTransaction();
                engine.RefreshTable(component.TableName);
            }
        }

        /// <summary>
        /// Undoes LinkDependant for the clicked component by blanking the fields that linking would
        /// have filled; tables outside FS5, FS5List, TP_A_, TP_P, TP_H and TP_O are left unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void UnlinkDependant(TaxFormWinFormComponent component)
        {
            {
                TaxEngineManager engine = TaxApplication.CurrentEngineManager;
                // FS5 and FS5List are matched through DataCache names before any literal TP_ name
                // is checked.
                if (component.TableName.Equals(engine.DataCache.FS5.TableName))
                {
                    string suffix = component.ColumnName;
                    // Column names shorter than four characters make Substring throw here, outside
                    // the try block.
                    string prefix = suffix.Substring(0, 4);
                    // Under the L305 prefix the unsuffixed pair is always cleared, whatever the
                    // last character is.
                    if (prefix.Equals("L305"))
                    {
                        suffix = "";
                    }
                    else
                    {
                        // Other prefixes take the last character as the suffix without checking
                        // that it is a digit, so a column ending in x clears prefixFNx and
                        // prefixLNx.
                        suffix = suffix.Substring(suffix.Length - 1, 1);
                    }

                    // Only this branch catches exceptions; the other unlink branches let them
                    // reach the caller.
                    try
                    {
                        engine.StartTransaction();
                        engine.SetData(engine.DataCache.FS5.TableName, prefix + "FN" + suffix, 0, (object)"");
                        engine.SetData(engine.DataCache.FS5.TableName, prefix + "LN" + suffix, 0, (object)"");
                        engine.CommitTransaction();
                        engine.RefreshTable(engine.DataCache.FS5.TableName);
                    }
                    catch (Exception)
                    {
                        // A failing write still ends in a commit, so writes that succeeded before
                        // the failure stay, the refresh is skipped and the exception is swallowed.
                        engine.CommitTransaction();
                    }
                }
                else
                {
                    // Clears only the clicked FS5List row, then refreshes the FS5 table name, as
                    // LinkFs5List does.
                    if (component.TableName.Equals(engine.DataCache.FS5List.TableName))
                    {
                        int row = component.RowId;
                        engine.StartTransaction();
                        engine.SetData(engine.DataCache.FS5List.TableName, "FN", row, (object)"");
                        engine.SetData(engine.DataCache.FS5List.TableName, "LN", row, (object)"");
                        engine.CommitTransaction();
                        engine.RefreshTable(engine.DataCache.FS5.TableName);
                        return;
                    }
                    // A prefix match is used, so any table starting with TP_A_ gets its shared
                    // fields blanked, while only the four known names get their amount reset.
                    if (component.TableName.StartsWith("TP_A_"))
                    {
                        engine.StartTransaction();
                        engine.SetData(component.TableName, "Fname", component.RowId, (object)"");
                        engine.SetData(component.TableName, "Lname", component.RowId, (object)"");
                        // Csin is reset to the integer 0, while the text fields get empty strings.
                        engine.SetData(component.TableName, "Csin", component.RowId, (object)0);
                        engine.SetData(component.TableName, "Dob", component.RowId, (object)"");
                        engine.SetData(component.TableName, "Rel", component.RowId, (object)"");
                        // Each amount column is reset to the double 0 in the same table, matching
                        // the column CopyDependantToTpA fills.
                        switch (component.TableName)
                        {
                            case "TP_A_A":
                                engine.SetData("TP_A_A", "Line10", component.RowId, (object)0d);
                                break;
                            case "TP_A_B":
                                engine.SetData("TP_A_B", "Line28", component.RowId, (object)0d);
                                break;
                            case "TP_A_C":
                                engine.SetData("TP_A_C", "Line42", component.RowId, (object)0d);
                                break;
                            case "TP_A_D":
                                engine.SetData("TP_A_D", "Line65", component.RowId, (object)0d);
                                break;
                        }
                        engine.CommitTransaction();
                        engine.RefreshTable(component.TableName);
                    }
                    else
                    {
                        // TP_P has one fixed set of columns in row 0, so no slot is worked out
                        // from the clicked column.
                        if (component.TableName.Equals("TP_P"))
                        {
                            engine.StartTransaction();
                            engine.SetData(component.TableName, "Line50_2", 0, (object)"");
                            engine.SetData(component.TableName, "Line50_1", 0, (object)"");
                            // Line51 held sin_d and is reset to the integer 0.
                            engine.SetData(component.TableName, "Line51", 0, (object)0);
                            engine.CommitTransaction();
                            engine.RefreshTable(component.TableName);
                            return;
                        }
                        // ClearTpH and ClearTpO open and commit their own transactions.
                        if (component.TableName.Equals("TP_H"))
                        {
                            ClearTpH(component, engine);
                            return;
                        }
                        if (component.TableName.Equals("TP_O"))
                        {
                            ClearTpO(component, engine);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-checks links on the current return and, for linked returns, on the spouse's return as
        /// well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void RefreshDependantLinks()
        {
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            RefreshLinks(engine);
            // For a linked return the spouse engine is processed second, and each pass reads its
            // own tables and dependants.
            if (engine.IsLinkedReturns)
            {
                RefreshLinks(engine.SpouseEngineMgr);
            }
        }

        /// <summary>
        /// Re-resolves every linked name pair in the TP_A_ tables, TP_P and both TP_H slots against
        /// the given engine's dependant list, then recopies the data or blanks the entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RefreshLinks(TaxEngineManager engine)
        {
            {
                string firstName = "";
                string lastName = "";
                // Only these four TP_A_ names are scanned; other tables with the same prefix are
                // not refreshed.
                string[] tables =
                {
                    "TP_A_A",
                    "TP_A_B",
                    "TP_A_C",
                    "TP_A_D"
                };
                foreach (string table in tables)
                {
                    // Row counts are read per table, so tables with no rows are skipped.
                    int rowCount = engine.RowCount(table);
                    for (int row = 0; row < rowCount; row++)
                    {
                        firstName = engine.GetString(table, "Fname", row);
                        lastName = engine.GetString(table, "Lname", row);
                        // Only rows with both names filled count as links; a row with one name
                        // missing is left as it is.
                        if (firstName.Length != 0 && lastName.Length != 0)
                        {
                            // Each row gets its own transaction and refresh, so an exception
                            // part-way leaves earlier rows committed.
                            engine.StartTransaction();
                            // The code treats 0 as no match and passes index minus 1 as the
                            // dependant row, so an index of 3 copies from dependant row 2.
                            int index = engine.FindT778Index(firstName, lastName);
                            if (index != 0)
                            {
                                // A match recopies every field, so later edits to the dependant
                                // record reach the form.
                                CopyDependantToTpA(table, row, index - 1, engine);
                            }
                            else
                            {
                                // With no match, the row is blanked with the same values
                                // UnlinkDependant uses for TP_A_ tables.
                                engine.SetData(table, "Fname", row, (object)"");
                                engine.SetData(table, "Lname", row, (object)"");
                                engine.SetData(table, "Csin", row, (object)0);
                                engine.SetData(table, "Dob", row, (object)"");
                                engine.SetData(table, "Rel", row, (object)"");
                                switch (table)
                                {
                                    case "TP_A_A":
                                        engine.SetData(table, "Line10", row, (object)0d);
                                        break;
                                    case "TP_A_B":
                                        engine.SetData(table, "Line28", row, (object)0d);
                                        break;
                                    case "TP_A_C":
                                        engine.SetData(table, "Line42", row, (object)0d);
                                        break;
                                    case "TP_A_D":
                                        engine.SetData(table, "Line65", row, (object)0d);
                                        break;
                                }
                            }
                            engine.CommitTransaction();
                            engine.RefreshTable(table);
                        }
                    }
                }

                // These reads pass no row argument, and the names are read from Line50_2 and
                // Line50_1, the columns LinkTpP fills.
                firstName = engine.GetString(engine.QCDataCache.TP_P.TableName, "Line50_2");
                lastName = engine.GetString(engine.QCDataCache.TP_P.TableName, "Line50_1");
                if (firstName.Length != 0 && lastName.Length != 0)
                {
                    // For TP_P a match leaves the stored data unchanged; only a missing match
                    // clears it, unlike the TP_A_ rows, which are recopied.
                    int partnerIndex = engine.FindT778Index(firstName, lastName);
                    if (partnerIndex == 0)
                    {
                        engine.StartTransaction();
                        engine.SetData(engine.QCDataCache.TP_P.TableName, "Line50_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_P.TableName, "Line50_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_P.TableName, "Line51", 0, (object)0);
                        engine.CommitTransaction();
                        engine.RefreshTable(engine.QCDataCache.TP_P.TableName);
                    }
                }

                // Slot 1 is checked through L12_1 and L10_1, the first-name and last-name columns
                // CopyDependantToTpH fills.
                firstName = engine.GetString(engine.QCDataCache.TP_H.TableName, "L12_1");
                lastName = engine.GetString(engine.QCDataCache.TP_H.TableName, "L10_1");
                if (firstName.Length != 0 && lastName.Length != 0)
                {
                    // The transaction opens before the lookup, so both the recopy and the blanking
                    // paths commit inside it.
                    engine.StartTransaction();
                    int firstIndex = engine.FindT778Index(firstName, lastName);
                    // A matched dependant who no longer passes IsEligibleForTpH is blanked, just
                    // like a name that is no longer found.
                    if (firstIndex != 0 && IsEligibleForTpH(engine, firstIndex - 1))
                    {
                        CopyDependantToTpH("L10_1", firstIndex - 1, engine);
                    }
                    else
                    {
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L8_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L10_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L12_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L14_1", 0, (object)0);
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L18_1", 0, (object)"");
                        // Blanking here also resets the L24, L26 and L28 F and T columns of the
                        // slot, which linking does not fill and ClearTpH does not reset.
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L24F_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L24T_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L26F_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L26T_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L28F_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L28T_1", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "Line42_1", 0, (object)0d);
                    }

                    // Commit and refresh run whether the slot was recopied or blanked.
                    engine.CommitTransaction();
                    engine.RefreshTable(engine.QCDataCache.TP_H.TableName);
                }

                // Slot 2 repeats the slot 1 steps with the _2 columns, so the two slots are
                // checked and committed separately.
                firstName = engine.GetString(engine.QCDataCache.TP_H.TableName, "L12_2");
                lastName = engine.GetString(engine.QCDataCache.TP_H.TableName, "L10_2");
                if (firstName.Length != 0 && lastName.Length != 0)
                {
                    engine.StartTransaction();
                    int secondIndex = engine.FindT778Index(firstName, lastName);
                    // Passing L10_2 makes CopyDependantToTpH choose the slot 2 columns.
                    if (secondIndex != 0 && IsEligibleForTpH(engine, secondIndex - 1))
                    {
                        CopyDependantToTpH("L10_2", secondIndex - 1, engine);
                    }
                    else
                    {
                        // Same reset as slot 1, with L14_2 set to the integer 0 and Line42_2 to
                        // the double 0.
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L8_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L10_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L12_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L14_2", 0, (object)0);
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L18_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L24F_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L24T_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L26F_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L26T_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L28F_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "L28T_2", 0, (object)"");
                        engine.SetData(engine.QCDataCache.TP_H.TableName, "Line42_2", 0, (object)0d);
                    }

                    engine.CommitTransaction();
                    engine.RefreshTable(engine.QCDataCache.TP_H.TableName);
                }
            }
        }
    }
}
