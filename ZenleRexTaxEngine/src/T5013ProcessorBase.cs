/*
 * Validates and exports the T5013 partnership slips held in the engine's data cache, and folds
 * their income into the T1 income totals. CheckNAICSFlags classifies each slip row by which income
 * groups are nonzero. That flag drives the NAICS checks in NetfileErrors, the tagged SFD records
 * written by GenerateT5013SFDByCode and the fixed-width barcode string from GenerateT5013BarCode.
 * ProcessT5013 sums every row into net and gross totals per category, stores only the totals that
 * changed in userIncome, and runs the matching Set*Fields method, which combines them with T776,
 * T2042, T2125 and T2124 data. SetT1RentalFields may reprocess T776 CCA under a static guard flag
 * that every instance shares.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.IO;

using ZenleRex;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Abstract base that supplies the T5013 overrides of TaxFormProcessor; every row index passed
    /// to its members is a position in the cached T5013 table.
    /// </summary>
    public abstract class T5013ProcessorBase : TaxFormProcessor
    {
        /// <summary>
        /// Set once by the constructor from engMgr.DataCache.T5013, so rows added to that table
        /// later are seen here without refreshing the reference.
        /// </summary>
        TaxDataRep.T5013DataTable m_T5013 = null;
        /// <summary>
        /// Static, so while one instance is reprocessing T776 CCA in SetT1RentalFields, a call to
        /// SetT1RentalFields on any other instance returns at once as well.
        /// </summary>
        static bool m_reprocessingCCA = false;

        /// <summary>
        /// The base constructor runs first, so engMgr is available when the T5013 table reference
        /// is taken.
        /// </summary>
        public T5013ProcessorBase( TaxEngineManager currentEngineMgr ) : base( currentEngineMgr )
        {
            m_T5013 = engMgr.DataCache.T5013;
        }

        /// <summary>
        /// Reports whether the slip at rowIdx has anything to file: true as soon as one of nine
        /// income columns is present and its matching Line property is nonzero, false when none is.
        /// </summary>
        protected override bool T5013HasSFDRecords( int rowIdx )
        {
            // An index past the last row gives false rather than an indexing error, so callers may
            // probe any row number.
            if( m_T5013.Rows.Count <= rowIdx )
                return false;

            TaxDataRep.T5013Row curRow = m_T5013.Rows[rowIdx] as TaxDataRep.T5013Row;

            // Each check pairs a column tested for null with the Line property it guards; the
            // property is only read when the column holds a value.
            if( !curRow.IsNull( fields._35_Rental_Income  ) )
            {
                if( Nzero( curRow.Line26 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._24_Business_Income ) )
            {
                if( Nzero( curRow.Line23 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._124_Commission_Income ) )
            {
                if( Nzero( curRow.Line35 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._125_Profess_Or_FisheryIncome ) )
            {
                if( Nzero( curRow.Line37 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._78_Fishing_Income ) )
            {
                if( Nzero( curRow.Line39 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._74_Farming_Income ) )
            {
                if( Nzero( curRow.Line20 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._39_Agriculture_Income ) )
            {
                if( Nzero( curRow.Line41 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._73_Logging_Income ) )
            {
                if( Nzero( curRow.Line21 ) )
                    return true;
            }
            if( !curRow.IsNull( fields._22_Forestry_Income ) )
            {
                if( Nzero( curRow.Line43 ) )
                    return true;
            }

            return false;
        }


        /// <summary>
        /// Adds T5013 problems to the errors collected by the base class; only rows that
        /// T5013HasSFDRecords accepts are checked, so empty slips never raise errors.
        /// </summary>
        protected override StringCollection NetfileErrors
        {
            get
            {
                // The base list is extended in place and returned, so base errors always come
                // first in the result.
                StringCollection errors = base.NetfileErrors;

                for( int rowCtr = 0; rowCtr < m_T5013.Rows.Count; rowCtr++ )
                {
                    if( T5013HasSFDRecords( rowCtr ) )
                    {
                        TaxDataRep.T5013Row curRow = m_T5013.Rows[rowCtr] as TaxDataRep.T5013Row;
                        // The label prefixes each row error with a 1-based slip number; row 0
                        // gives the label followed by "1, ".
                        string strID = TaxEngineNLS.Message( MSGID.T5013_SLIP_NUMBER ) + (rowCtr + 1).ToString() + ", ";

                        // Null start or end dates are passed as empty strings, together with the
                        // no-physical-existence flag, so FiscalDateCheck sees no nulls.
                        FiscalDateCheck( errors, curRow.IsLine1_sNull() ? "" : curRow.Line1_s, 
                                                 curRow.IsLine1_eNull() ? "" : curRow.Line1_e, 
                                                 IsChecked( curRow, fields._19_no_phisical_existance ), 
                                                 strID );

                        // The flag from CheckNAICSFlags is 0 when no income group is nonzero,
                        // otherwise 1 to 5 for the first group that made the running sum nonzero.
                        int ErrorFlag = CheckNAICSFlags( curRow );

                        string strError = "";
                        // An empty NAICS entry or one that IsNAICSready rejects leads to an error
                        // chosen by the flag; with flag 0 no case matches, so an empty code on a
                        // slip without income raises nothing.
                        if( GetString( curRow, fields._20_NAICS ).Length == 0 || ( IsNAICSready( ErrorFlag, curRow.Naics ) == false ) )
                        {
                            strError = "";
                            switch( ErrorFlag )
                            {
                                // Flag 1 adds its own message without the slip label, unlike the
                                // other cases.
                                case 1:
                                    errors.Add( TaxEngineNLS.ErrorMessage( MSGID.RENTAL_NAICS ) );
                                    break;
                                case 4:
                                    strError = TaxEngineNLS.IsFrensh ? " ce code doit commencer par 1120" : "must begin with 1120";
                                    break;
                                // strError stays empty for flag 0 or any value without a case, and
                                // then no NAICS error is added.
                                case 5:
                                    strError = TaxEngineNLS.IsFrensh ? " ce code doit commencer par 1130, 740 ou 750*" : "must begin with 1130, 740 or 750* ";
                                    break;
                                case 2:
                                case 3:
                                    strError = TaxEngineNLS.IsFrensh ? " ce code ne fait pas partie de la liste accept&eacute;e" : "is not in the accepted list of code";
                                    break;
                            }
                            if( strError.Length > 0 )
                                errors.Add( TaxEngineNLS.ErrorMessage2( MSGID.NAICS_Not_Valid, strID, strError ) );
                        }

                        // Line 2: nine-digit partnership identification
                        // Line 3: eight-character tax shelter identification number
                        if( curRow.IsLine2Null() || curRow.Line2.Length != 9 )
                        {
                            // Reached only when Line2 is null or not nine characters; the error is
                            // raised when Line3 is also null or not eight characters, so one
                            // correctly sized identifier is enough to pass this check.
                            if( curRow.IsLine3Null() || curRow.Line3.Length != 8 )
                            {
                                int textPos = errors.Add( TaxEngineNLS.ErrorMessage1( MSGID.T5013_PARTNER_ID_TSID, strID ) );
                            }
                        }

                        // A non-empty Line2 is checked on its own as well: the error is raised
                        // when it is not nine characters, or when it fails ValidPartNumber and
                        // also does not parse as an int.
                        if( !curRow.IsLine2Null() )
                        {
                            if( curRow.Line2.Length != 0 )
                            {
                                int partnerNo = -1;
                                // For a nine-character value, passing either ValidPartNumber or
                                // int.TryParse is enough; partnerNo is only the out target for
                                // TryParse.
                                if( curRow.Line2.Length != 9 ||
                                        ( !TaxFormProcessor.ValidPartNumber( curRow.Line2 ) && !int.TryParse( curRow.Line2, out partnerNo ) ) )
                                {
                                    int textPos = errors.Add( TaxEngineNLS.ErrorMessage1( MSGID.PartNumberError, strID ) );
                                }
                            }
                        }

                        if( !curRow.IsLine3Null() )
                        {
                            if( curRow.Line3.Length != 0 )
                            {
                                // Line3 has no numeric fallback: a non-empty value must be eight
                                // characters and pass ValidPartNumber.
                                if( curRow.Line3.Length != 8 ||
                                        !TaxFormProcessor.ValidPartNumber( curRow.Line3 ) )
                                {
                                    int textPos = errors.Add( TaxEngineNLS.ErrorMessage1( MSGID.TaxShelterNumberError, strID ) );
                                }
                            }
                        }
                    }
                }

                return errors;
            }
        }

        /// <summary>
        /// Adds the income groups into one running sum in a fixed order and returns the code of the
        /// first step at which the sum is nonzero; once set, the flag is never changed because
        /// every step also requires ErrorFlag == 0.
        /// </summary>
        int CheckNAICSFlags( TaxDataRep.T5013Row curRow )
        {
            int ErrorFlag = 0;
            double sum = 0.0;

            // Example: rental and business null, commission 500, fishing 300. The sum is still 0
            // after the first step, becomes 500 after commission, and the result is 2; fishing
            // cannot change it.
            if( !curRow.IsNull( fields._35_Rental_Income ) )
                sum += curRow.Line26;

            if( !curRow.IsNull( fields._24_Business_Income ) )
                sum += curRow.Line23;

            // Since the sum is cumulative, values that cancel, such as rental 100 and business
            // -100, leave it at zero here, and a later group decides the flag instead.
            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 1; // 1120 must have value

            if( !curRow.IsNull( fields._124_Commission_Income ) )
                sum += curRow.Line35;

            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 2; // 1130, 740 or 750 must have value

            if( !curRow.IsNull( fields._125_Profess_Or_FisheryIncome ) )
                sum += curRow.Line37;

            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 3; // 1140 must have value

            if( !curRow.IsNull( fields._78_Fishing_Income ) )
                sum += curRow.Line39;

            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 2; // 1130, 740 or 750 must have value

            if( !curRow.IsNull( fields._74_Farming_Income ) )
                sum += curRow.Line20;

            // Farming and agriculture are both added before the next test, so either one alone
            // gives flag 5 when no earlier group was nonzero.
            if( !curRow.IsNull( fields._39_Agriculture_Income ) )
                sum += curRow.Line41;
            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 5; // farming code must have value

            if( !curRow.IsNull( fields._73_Logging_Income ) )
                sum += curRow.Line21;
            if( !curRow.IsNull( fields._22_Forestry_Income ) )
                sum += curRow.Line43;
            // Logging and forestry share flag 4, tested after both are added; if every group sums
            // to zero the result stays 0.
            if( Nzero( sum ) && ErrorFlag == 0 )
                ErrorFlag = 4; // 1120 must have value

            return ErrorFlag;
        }

        /// <summary>
        /// Decides whether the NAICS entry suits the flag from CheckNAICSFlags: flag 1 needs
        /// exactly "1120", flags 2 to 5 accept a code found in any one of the business, fishing or
        /// farming tables, and any other flag, including 0, always passes.
        /// </summary>
        bool IsNAICSready( int err, string entry )
        {
            switch( err )
            {
                case 1:
                    return entry.Equals( "1120" ) ? true : false;
                case 2:
                case 3:
                case 4:
                case 5:
                    // The three tables are searched in turn and the first match ends the search; a
                    // code in none of them reaches the return false below.
                    if( ValidBusProfCode( entry ) )
                        return true;
                    if( ValidFishingCode( entry ) )
                        return true;
                    if( ValidFarmingCode( entry ) )
                        return true;
                    break;
                default:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Linear search of the first column of the table that GetNAICStable returns for
        /// "Agriculture".
        /// </summary>
        protected bool ValidFarmingCode( string codeStr )
        {
            DataTable dt = GetNAICStable( "Agriculture" );

            foreach( DataRow codes in dt.Rows )
            {
                // object.Equals on the cell compares type and value, so a match needs a string
                // cell with exactly the same characters, case included; a cell of another type
                // never matches.
                if( codes[0].Equals( codeStr ) )
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same search as ValidFarmingCode, run over the "NAICS" table.
        /// </summary>
        protected bool ValidBusProfCode( string codeStr )
        {
            DataTable dt = GetNAICStable( "NAICS" );

            foreach( DataRow codes in dt.Rows )
            {
                if( codes[0].Equals( codeStr ) )
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same search as ValidFarmingCode, run over the "Fishing" table.
        /// </summary>
        protected bool ValidFishingCode( string codeStr )
        {
            DataTable dt = GetNAICStable( "Fishing" );

            foreach( DataRow codes in dt.Rows )
            {
                if( codes[0].Equals( codeStr ) )
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Writes one slip as tagged records to sw, each ending in a carriage return, and adds one
        /// to curCount for each record written; the updated count is returned so the caller can
        /// keep a running total. value is the identifier written into the opening "T2S(" record.
        /// </summary>
        int GenerateT5013SFDByCode( TaxDataRep.T5013Row curRow, StreamWriter sw, int curCount, int value )
        {
            // Only 0x0D ends each record; no line-feed character is written.
            char endl = Convert.ToChar( 0x0D );
            string line;
            double sum = 0.0;
            int ErrorFlag = CheckNAICSFlags( curRow );
            string vs;

            // Picks which incomes make up the reported amount from the flag; flag 0 leaves the sum
            // at zero, so a "0" amount is written later.
            switch( ErrorFlag )
            {
                case 1: /* NAICS actually 1120 */
                    sum += curRow.Line26;
                    sum += curRow.Line23;
                    break;
                case 2: /* NAICS actually 1130, 740 or 750 */
                    sum += curRow.Line35;
                    sum += curRow.Line39;
                    break;
                case 3: /* NAICS actually 1140 */
                    sum += curRow.Line37;
                    break;
                case 4: /* NAICS actually Logging / Forestry */
                    sum += curRow.Line21;
                    sum += curRow.Line43;
                    break;
                case 5: /* NAICS actually Farming */
                    sum += curRow.Line20;
                    sum += curRow.Line41;
                    break;
                default: /* NAICS OK based on entry */
                    break;
            }

            vs = Convert.ToString( value );
            sw.Write( "T2S(" + vs + endl );
            curCount++;

            // T5013
            sw.Write( "\"S007\"=[T5013]" + endl );
            curCount++;

            // The business number is written only when it holds between 1 and 15 characters; a
            // longer value is left out without an error.
            if( !curRow.IsBNumbNull() && curRow.BNumb.Length != 0 )
            {
                if( curRow.BNumb.Length <= 15 )
                {
                    sw.Write( "222=[" + curRow.BNumb + endl );
                    curCount++;
                }
            }
            // 223  NAICS code
            sw.Write( "223=[" + curRow.Naics + endl );
            curCount++;

            // Line2 and Line3 are written only at the exact lengths NetfileErrors expects, nine
            // and eight characters, so malformed identifiers never reach the file.
            if( !curRow.IsLine2Null() && curRow.Line2.Length == 9 )
            {
                sw.Write( "552=[" + curRow.Line2 + endl );
                curCount++;
            }
            if( !curRow.IsLine3Null() && curRow.Line3.Length == 8 )
            {
                sw.Write( "553=[" + curRow.Line3 + endl );
                curCount++;
            }
            sw.Write( "047=[" + curRow.Line1_s + endl );
            curCount++;
            sw.Write( "048=[" + curRow.Line1_e + endl );
            curCount++;
            // A missing or empty name is replaced by "a", so the name record is always written.
            if( curRow.IsNameNull() || curRow.Name.Length == 0 )
                line = "a";
            else
                line = curRow.Name;
            sw.Write( "049=[" + line + endl );
            curCount++;

            line = "0";
            // Checked boxes become "1" and unchecked ones "0"; the no-physical-existence record
            // further down is written only when it is checked.
            if( IsChecked( curRow, fields._21_Special_Accounting_Method ) )
                line = "1";
            sw.Write( "227=[" + line + endl );
            curCount++;
            // The CheckNAICSFlags result is exported as a value of its own, 0 to 5.
            sw.Write( "115=[" + Convert.ToString( ErrorFlag ) + endl );
            curCount++;
            if( IsChecked( curRow, fields._19_no_phisical_existance ) )
            {
                sw.Write( "236=[1]" + endl );
                curCount++;
            }
            // The percentage is scaled by 100 and padded to four digits: 5 becomes "0500" and 12.5
            // becomes "1250". 100 gives "10000", five digits, so no record is written for it.
            if( Nzero( curRow.Line10 ) )
            {
                int per = (int)( curRow.Line10 * 100 );
                line = Convert.ToString( per );
                while( line.Length < 4 )
                    line = "0" + line;
                if( line.Length == 4 )
                {
                    sw.Write( "279=[" + line + endl );
                    curCount++;
                }
            }

            sw.Write( "019=[0]" + endl );
            curCount++;
            // Rounding to two decimals and then casting to int truncates toward zero: 1234.567
            // rounds to 1234.57 and is written as "1234"; -12.7 is written as "-12".
            if( Nzero( sum ) )
            {
                sum = Math.Round( sum, 2 );
                line = Convert.ToString( (int)sum );
            }
            else
                line = "0";
            sw.Write( "020=[" + line + endl );
            curCount++;

            // Line34 is reported only when the original-code column is present and Line34 is
            // nonzero; otherwise "0" is written.
            if( !curRow.IsNull( fields._17_original_code ) && Nzero( curRow.Line34 ) )
            {
                sum = Math.Round( curRow.Line34, 2 );
                line = Convert.ToString( (int)sum );
            }
            else
                line = "0";

            // The same Line34 value goes under a different tag for flag 5 than for every other
            // flag.
            if( ErrorFlag == 5 )  // farming
            {
                sw.Write( "278=[" + line + endl );
                curCount++;
            }
            else
            {
                sw.Write( "325=[" + line + endl );
                curCount++;
            }
            // The count now includes every record written for this slip.
            return curCount;
        }

        /// <summary>
        /// id must be a valid row position in the T5013 table; nextSFDId becomes the value written
        /// into the opening record.
        /// </summary>
        protected override int GenerateT5013NetfileSFD( int id, StreamWriter outStream, int segCount, int nextSFDId )
        {
            TaxDataRep.T5013Row curRow = m_T5013.Rows[id] as TaxDataRep.T5013Row;
            return GenerateT5013SFDByCode( curRow, outStream, segCount, nextSFDId );
        }

        //====================================================================
        //  Format the T5013 barcode data
        //--------------------------------------------------------------------
        protected override string GenerateT5013BarCode( int id )
        {
            // Builds the barcode text for one slip by appending fields in a fixed order, with
            // widths set by FixStrSize, so field positions depend on that order.
            TaxDataRep.T5013Row curRow = m_T5013.Rows[id] as TaxDataRep.T5013Row;

            double sum = 0.0;
            // Uses the same flag and the same income selection as GenerateT5013SFDByCode, so the
            // barcode and the SFD report the same amount.
            int ErrorFlag = CheckNAICSFlags( curRow );

            switch( ErrorFlag )
            {
                case 1: /* NAICS actually 1120 */
                    sum += curRow.Line26;
                    sum += curRow.Line23;
                    break;
                case 2: /* NAICS actually 1130, 740 or 750 */
                    sum += curRow.Line35;
                    sum += curRow.Line39;
                    break;
                case 3: /* NAICS actually 1140 */
                    sum += curRow.Line37;
                    break;
                case 4: /* NAICS actually Logging / Forestry */
                    sum += curRow.Line21;
                    sum += curRow.Line43;
                    break;
                case 5: /* NAICS actually Farming */
                    sum += curRow.Line20;
                    sum += curRow.Line41;
                    break;
                default: /* NAICS OK based on entry */
                    break;
            }

            // The string starts with the flag digit and then the header separator.
            string str = Convert.ToString( ErrorFlag );

            str += TaxXFDUtility.HeaderSeparator;
            if( IsChecked( (DataRow)curRow, fields._21_Special_Accounting_Method ) )
                str += '1';
            else
                str += '0';

            // The NAICS code is sized to six characters with '0' as the fill character.
            str += FixStrSize( curRow.Naics, 6, '0' );
            str += userInfo.SIN.ToString();
            str += FixStrSize( MakeValidName( GetString( curRow, fields._50_legal_name ) ), 30 );

            // Blank placeholders keep the later fields at their fixed positions.
            str += FixStrSize( TaxXFDUtility.BlankField, 30 );

            str += FixStrSize( TaxXFDUtility.BlankField, 6, ' ' );
            str += GetString( curRow, fields._48_ending_date );
            str += GetString( curRow, fields._47_starting_date );
            str += TaxXFDUtility.BlankString;
            str += TaxXFDUtility.BlankString;
            // The spouse number field is sized to nine characters with '0' fill.
            str += FixStrSize( GetString( curRow, fields._105_SSN_spouse ), 9, '0' );

            string sub = "";

            // Null, zero or exactly 100 leaves this field empty; any other percentage is scaled by
            // 100 and padded to at least four digits, so 7.5 gives "0750".
            if( !curRow.IsLine10Null() )
            {
                if( Nzero( curRow.Line10 ) )
                {
                    if( !DblEqual( curRow.Line10, 100.0 ) )
                    {
                        int per = (int)( curRow.Line10 * 100 );
                        sub = Convert.ToString( per );
                        while( sub.Length < 4 )
                            sub = "0" + sub;
                    }
                }
            }
            str += sub;
            // The identifier from the roe-id column is sized to eight characters with '0' fill.
            str += FixStrSize( GetString( curRow, fields._430_roe_id ), 8, '0' );

            // The barcode digit is the reverse of the SFD record: "0" when no-physical-existence
            // is checked, "1" when it is not.
            if( IsChecked( (DataRow)curRow, fields._19_no_phisical_existance ) )
                str += "0";
            else
                str += "1";

            string shelter = GetString( curRow, fields._431_corp_id );
            str += FixStrSize( shelter, 15 );

            // Three identical blank blocks, each ending with the changes-report indicator, are
            // appended at fixed positions.
            for( int i = 0; i < 3; i++ )
            {
                str += FixStrSize( TaxXFDUtility.BlankField, 30 );
                str += FixStrSize( TaxXFDUtility.BlankField, 30 );
                str += TaxXFDUtility.BlankString;
                str += TaxXFDUtility.T5013.CHANGES_REPORT_INDICATOR_CHANGES;
            }

            // Same rounding and truncation as the SFD: 1234.567 is appended as "1234"; a zero sum
            // appends DefaultIncome instead.
            if( Nzero( sum ) )
            {
                sum = Math.Round( sum, 2 );
                str = str + TaxXFDUtility.HeaderSeparator + Convert.ToString( (int)sum );
            }
            else
                str += TaxXFDUtility.HeaderSeparator + TaxXFDUtility.DefaultIncome;

            // Line34 follows after a separator that depends on the flag; without an original code
            // or a nonzero Line34, DefaultIncome is used.
            if( !curRow.IsNull( fields._17_original_code ) && Nzero( curRow.Line34 ) )
            {
                sum = Math.Round( curRow.Line34, 2 );

                sub = Convert.ToString( (int)sum );
            }
            else
                sub = TaxXFDUtility.DefaultIncome;

            if( ErrorFlag == 5 )
                str = str + TaxXFDUtility.T5013.FISHING_SEPARATOR + sub;
            else
                str = str + TaxXFDUtility.T5013.PCH_SEPARATOR + sub;

            str += TaxXFDUtility.CloseBracket;

            return str;
        }

        /// <summary>
        /// Recomputes the T1 rental net and gross lines from the T776 forms plus the T5013 rental
        /// portions, reprocessing T776 capital cost allowance when a form reports an excess. It
        /// then writes Line126, Line160 and their N companions to userIncome.
        /// </summary>
        protected void SetT1RentalFields()
        {
            // Returns without changes while a reprocessing pass is running, so this method cannot
            // start a second pass inside the first.
            if( m_reprocessingCCA )
                return;

            // Net and gross start as the sums over all T776 forms plus the T5013 amounts that
            // ProcessT5013 stored.
            double rentalN = GetMultiValue( f.T776, fields._127_rentIncOrLoss ) + userIncome.T5013RN;
            double rentalG = GetMultiValue( f.T776, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013RG;

            TaxFormT776Processor proc;
            bool hasCCAExcess = false;
            // The scan stops at the first form that reports CCAExcess; reprocessing happens only
            // if one does.
            for( int i = 0; i < TaxFormT776Processor.T776COUNT; i++ )
            {
                proc = engMgr.GetProcessor( f.T776, i ) as TaxFormT776Processor;
                if( proc.CCAExcess )
                {
                    hasCCAExcess = true;
                    break;
                }
            }

            try
            {
                if( hasCCAExcess )
                {
                    // Set before any ReProcessForCCA call and cleared in finally, so the guard is
                    // reset even if reprocessing throws.
                    m_reprocessingCCA = true;
                    // First pass: every form with SFD records is reprocessed with zero available
                    // income, and each call gets its own zero.
                    for( int i = 0; i < TaxFormT776Processor.T776COUNT; i++ )
                    {
                        proc = engMgr.GetProcessor( f.T776, i ) as TaxFormT776Processor;
                        double available = 0.0;
                        if( proc != null && proc.HasSFDRecords )
                            proc.ReProcessForCCA( ref available );
                    }
                    rentalN = GetMultiValue( f.T776, fields._127_rentIncOrLoss ) + userIncome.T5013RN;
                    // Second pass, only when the recomputed net rental income is positive: forms
                    // still in excess are reprocessed with rentalN passed by ref, so each form can
                    // use what is left of it. The loop stops calling once rentalN reaches zero.
                    if( rentalN > 0.0 )
                    {
                        for( int i = 0; i < TaxFormT776Processor.T776COUNT; i++ )
                        {
                            proc = engMgr.GetProcessor( f.T776, i ) as TaxFormT776Processor;
                            if( proc != null && proc.HasSFDRecords && rentalN > 0.0 && proc.CCAExcess )
                                proc.ReProcessForCCA( ref rentalN );
                        }
                        // rentalN is recomputed from the forms afterwards, so the value changed by
                        // ref is not the one stored.
                        rentalN = GetMultiValue( f.T776, fields._127_rentIncOrLoss ) + userIncome.T5013RN;
                    }
                    // Gross is recomputed once at the end, after both passes.
                    rentalG = GetMultiValue( f.T776, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013RG;
                }
            }
            finally
            {
                m_reprocessingCCA = false;
            }

            // When exactly one of net and gross is nonzero, the zero one gets 1 in its N field.
            // Example: net 500, gross 0 gives L160N = 1 and L126N = 500; when both are zero or
            // both nonzero, each N field copies its value.
            if( NzeroDol( rentalN ) && ZeroDol( rentalG ) )
                userIncome.L160N = 1;
            else
                userIncome.L160N = rentalG;

            if( ZeroDol( rentalN ) && NzeroDol( rentalG ) )
                userIncome.L126N = 1;
            else
                userIncome.L126N = rentalN;

            // The unadjusted totals are stored last, whatever the N fields received.
            userIncome.Line126 = rentalN;
            userIncome.Line160 = rentalG;
        }

        /// <summary>
        /// Combines T2042, T2125 and the T5013 farming totals into the T1 farming gross (Line168)
        /// and net (Line141) lines, then sets their N fields.
        /// </summary>
        protected void SetFarmingFields()
        {
            userIncome.Line168 = GetMultiValue( f.T2042, fields._315_c008 ) +
                                 GetValue( f.T2125, fields._315_c008 ) +
                                 userIncome.T5013FG;
            userIncome.Line141 = GetMultiValue( f.T2042, fields._215_c001 ) +
                                 GetValue( f.T2125, fields._215_c001 ) +
                                 userIncome.T5013FN;
            // Line141_1 uses only the two forms, with no T5013 share, and gets no N field.
            userIncome.Line141_1 = GetMultiValue( f.T2042, fields._255_c008 ) +
                                 GetValue( f.T2125, fields._255_c008 );

            // Same rule as the rental lines: a zero line gets 1 in its N field only when its
            // partner is nonzero; otherwise each N field copies its own value.
            if( NzeroDol( userIncome.Line168 ) && ZeroDol( userIncome.Line141 ) )
                userIncome.Line141N = 1;
            else
                userIncome.Line141N = userIncome.Line141;

            if( ZeroDol( userIncome.Line168 ) && NzeroDol( userIncome.Line141 ) )
                userIncome.Line168N = 1;
            else
                userIncome.Line168N = userIncome.Line168;
        }

        /// <summary>
        /// Sums one column over at most six consecutive rows starting at index, so index 6 covers
        /// rows 6 to 11. If rows.Count is 8, only rows 6 and 7 are summed, and an index past the
        /// end gives 0.
        /// </summary>
        private double subfar( int index, DataRowCollection rows, string column )
        {
            double sum = 0.0;

            for( int i = index; i < rows.Count && i < ( index + 6 ); i++ )
            {
                try
                {
                    if( !rows[i].IsNull( column ) )
                        sum += Convert.ToDouble( rows[i][column] );
                }
                catch( Exception )
                {
                }
            }
            return sum;
        }

        /// <summary>
        /// Business gross and net come from T2124 rows 0 to 5 plus the T5013 business totals; the
        /// commission, professional and fishing methods use the same pattern on rows 6, 12 and 18.
        /// </summary>
        protected void SetBusinessFields()
        {
            userIncome.Line162 = subfar( 0, engMgr.DataCache.T2124P1.Rows, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013BG;
            userIncome.Line135 = subfar( 0, engMgr.DataCache.T2124P4.Rows, fields._146_T2124P4_Total_Incomes ) + userIncome.T5013BN;

            // The first two tests give a zero line the placeholder 1 only when its partner is
            // nonzero; otherwise each N field copies its value.
            if( NzeroDol( userIncome.Line162 ) && ZeroDol( userIncome.Line135 ) )
                userIncome.Line135N = 1;
            else
                userIncome.Line135N = userIncome.Line135;

            if( ZeroDol( userIncome.Line162 ) && NzeroDol( userIncome.Line135 ) )
                userIncome.Line162N = 1;
            else
                userIncome.Line162N = userIncome.Line162;

            // Final pass: when either total fails the Zero test, any total that ZeroDol treats as
            // zero gets 1, overriding the value copied above.
            if( !Zero( userIncome.Line162 ) || !Zero( userIncome.Line135 ) )
            {
                if( ZeroDol( userIncome.Line162 ) )
                    userIncome.Line162N = 1;
                if( ZeroDol( userIncome.Line135 ) )
                    userIncome.Line135N = 1;
            }
        }

        protected void SetCommisionFields()
        {
            // Rows 6 to 11 of each T2124 table plus the T5013 commission totals; the N-field rules
            // are the same as in SetBusinessFields.
            userIncome.Line166 = subfar( 6, engMgr.DataCache.T2124P1.Rows, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013CG;
            userIncome.Line139 = subfar( 6, engMgr.DataCache.T2124P4.Rows, fields._146_T2124P4_Total_Incomes ) + userIncome.T5013CN;

            if( NzeroDol( userIncome.Line166 ) && ZeroDol( userIncome.Line139 ) )
                userIncome.Line139N = 1;
            else
                userIncome.Line139N = userIncome.Line139;

            if( ZeroDol( userIncome.Line166 ) && NzeroDol( userIncome.Line139 ) )
                userIncome.Line166N = 1;
            else
                userIncome.Line166N = userIncome.Line166;

            if( !Zero( userIncome.Line166 ) || !Zero( userIncome.Line139 ) )
            {
                if( ZeroDol( userIncome.Line166 ) )
                    userIncome.Line166N = 1;
                if( ZeroDol( userIncome.Line139 ) )
                    userIncome.Line139N = 1;
            }
        }

        protected void SetProfessionalFields()
        {
            // Rows 12 to 17 of each T2124 table plus the T5013 professional totals; the N-field
            // rules are the same as in SetBusinessFields.
            userIncome.Line164 = subfar( 12, engMgr.DataCache.T2124P1.Rows, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013PG;
            userIncome.Line137 = subfar( 12, engMgr.DataCache.T2124P4.Rows, fields._146_T2124P4_Total_Incomes ) + userIncome.T5013PN;

            if( NzeroDol( userIncome.Line164 ) && ZeroDol( userIncome.Line137 ) )
                userIncome.Line137N = 1;
            else
                userIncome.Line137N = userIncome.Line137;

            if( ZeroDol( userIncome.Line164 ) && NzeroDol( userIncome.Line137 ) )
                userIncome.Line164N = 1;
            else
                userIncome.Line164N = userIncome.Line164;

            if( !Zero( userIncome.Line164 ) || !Zero( userIncome.Line137 ) )
            {
                if( ZeroDol( userIncome.Line164 ) )
                    userIncome.Line164N = 1;
                if( ZeroDol( userIncome.Line137 ) )
                    userIncome.Line137N = 1;
            }
        }

        protected void SetFishingFields()
        {
            // Rows 18 to 23 of each T2124 table plus the T5013 fishing totals; the N-field rules
            // are the same as in SetBusinessFields.
            userIncome.Line170 = subfar( 18, engMgr.DataCache.T2124P1.Rows, fields._160_T2124P1_Rls_col_3 ) + userIncome.T5013FiG;
            userIncome.Line143 = subfar( 18, engMgr.DataCache.T2124P4.Rows, fields._146_T2124P4_Total_Incomes ) + userIncome.T5013FiN;

            if( NzeroDol( userIncome.Line170 ) && ZeroDol( userIncome.Line143 ) )
                userIncome.Line143N = 1;
            else
                userIncome.Line143N = userIncome.Line143;

            if( ZeroDol( userIncome.Line170 ) && NzeroDol( userIncome.Line143 ) )
                userIncome.Line170N = 1;
            else
                userIncome.Line170N = userIncome.Line170;

            if( !Zero( userIncome.Line170 ) || !Zero( userIncome.Line143 ) )
            {
                if( ZeroDol( userIncome.Line170 ) )
                    userIncome.Line170N = 1;
                if( ZeroDol( userIncome.Line143 ) )
                    userIncome.Line143N = 1;
            }
        }

        /// <summary>
        /// Totals net and gross income per category over every T5013 row, not only rowIdx. Each
        /// total that differs from the value stored in userIncome is saved and the matching
        /// Set*Fields method is run. The returned message reflects the net totals that changed.
        /// </summary>
        protected string ProcessT5013( string colName, int rowIdx)
        {
            double rentalsCopy = 0.0;
            double rentalsG = 0.0;
            double businessN = 0.0;
            double businessG = 0.0;
            double commissionN = 0.0;
            double commissionG = 0.0;
            double professionN = 0.0;
            double professionG = 0.0;
            double farmingN = 0.0;
            double farmingG = 0.0;
            double fishingN = 0.0;
            double fishingG = 0.0;

            DataRow current = m_T5013.Rows[rowIdx];
            bool calcLine19 = false;
            bool changeMade = false;

            // Net totals take the slip income lines as follows: rental gets Line26 and Line23,
            // business Line35, profession Line37, commission Line39, farming Line20, Line20_1 and
            // Line41, and fishing Line21 and Line43.
            foreach( TaxDataRep.T5013Row curRow in m_T5013.Rows )
            {
                // Both flags are reset per row. changeMade makes sure Line34 is added to at most
                // one gross total per row.
                calcLine19 = false;
                changeMade = false;

                if( !curRow.IsNull( fields._35_Rental_Income ) )
                {
                    if( Nzero( curRow.Line26 ) )
                    {
                        rentalsCopy += curRow.Line26;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._24_Business_Income ) )
                {
                    if( Nzero( curRow.Line23 ) )
                    {
                        rentalsCopy += curRow.Line23;
                        calcLine19 = true;
                    }
                }

                // Rental has no gross column of its own, so Line34 goes to rental gross whenever
                // the row has nonzero rental or business income.
                if( calcLine19 && !changeMade )
                {
                    rentalsG += curRow.Line34;
                    changeMade = true;
                }

                calcLine19 = false;

                if( !curRow.IsNull( fields._124_Commission_Income ) )
                {
                    if( Nzero( curRow.Line35 ) )
                    {
                        businessN += curRow.Line35;
                        calcLine19 = true;
                    }
                }

                // An explicit gross column is always added when nonzero, even after changeMade is
                // set; Line34 is the fallback only when that column is empty or zero. Example:
                // Line23 1000, Line35 200, Line34 50, Line162 null adds 50 to rental gross and
                // nothing to business gross.
                if( !curRow.IsNull( fields._162 ) && Nzero( curRow.Line162 ) )
                {
                    businessG += curRow.Line162;
                }
                else if( calcLine19 && !changeMade )
                {
                    businessG += curRow.Line34;
                    changeMade = true;
                }

                calcLine19 = false;

                if( !curRow.IsNull( fields._125_Profess_Or_FisheryIncome ) )
                {
                    if( Nzero( curRow.Line37 ) )
                    {
                        professionN += curRow.Line37;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._164 ) && Nzero( curRow.Line164 ) )
                {
                    professionG += curRow.Line164;
                }
                else if( calcLine19 && !changeMade )
                {
                    professionG += curRow.Line34;
                    changeMade = true;
                }

                calcLine19 = false;
                
                if( !curRow.IsNull( fields._78_Fishing_Income ) )
                {
                    if( Nzero( curRow.Line39 ) )
                    {
                        commissionN += curRow.Line39;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._166 ) && Nzero( curRow.Line166 ) )
                {
                    commissionG += curRow.Line166;
                }
                else if( calcLine19 && !changeMade )
                {
                    commissionG += curRow.Line34;
                    changeMade = true;
                }

                calcLine19 = false;

                if( !curRow.IsNull( fields._74_Farming_Income ) )
                {
                    if( Nzero( curRow.Line20 ) )
                    {
                        farmingN += curRow.Line20;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._74_1_Farming_Income ) )
                {
                    if( Nzero( curRow.Line20_1 ) )
                    {
                        farmingN += curRow.Line20_1;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._39_Agriculture_Income ) )
                {
                    if( Nzero( curRow.Line41 ) )
                    {
                        farmingN += curRow.Line41;
                        calcLine19 = true;
                    }
                }

                // The farming fallback applies when any of the three farming incomes is nonzero
                // and no earlier category on the row has used Line34.
                if( !curRow.IsNull( fields._168 ) && Nzero( curRow.Line168 ) )
                {
                    farmingG += curRow.Line168;
                }
                else if( calcLine19 && !changeMade )
                {
                    farmingG += curRow.Line34;
                    changeMade = true;
                }

                calcLine19 = false;

                if( !curRow.IsNull( fields._73_Logging_Income ) )
                {
                    if( Nzero( curRow.Line21 ) )
                    {
                        fishingN += curRow.Line21;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._22_Forestry_Income ) )
                {
                    if( Nzero( curRow.Line43 ) )
                    {
                        fishingN += curRow.Line43;
                        calcLine19 = true;
                    }
                }

                if( !curRow.IsNull( fields._170 ) && Nzero( curRow.Line170 ) )
                {
                    fishingG += curRow.Line170;
                }
                else if( calcLine19 && !changeMade )
                {
                    fishingG += curRow.Line34;
                    changeMade = true;
                }
            }

            // Returned unchanged when no net total differs from its stored value; a change in a
            // gross total alone never replaces it.
            string result = "Recalculate";

            // DblEqual decides what counts as a change, so a difference it treats as equal
            // triggers no update. When several net totals change, the message of the last one
            // checked is returned.
            if( !DblEqual( userIncome.T5013RN, rentalsCopy ) )
            {
                userIncome.T5013RN = rentalsCopy;
                result = TaxEngineNLS.Message(MSGID.T126Updated);
                SetT1RentalFields();
            }

            // A Set*Fields method can run twice in one call when both its net and gross totals
            // changed; the second run sees both new values.
            if( !DblEqual( userIncome.T5013RG, rentalsG ) )
            {
                userIncome.T5013RG = rentalsG;
                SetT1RentalFields();
            }

            if( !DblEqual( userIncome.T5013BN, businessN ) )
            {
                userIncome.T5013BN = businessN;
                result = TaxEngineNLS.Message(MSGID.T135Updated);
                SetBusinessFields();
            }

            if( !DblEqual( userIncome.T5013BG, businessG ) )
            {
                userIncome.T5013BG = businessG;
                SetBusinessFields();
            }

            if( !DblEqual( userIncome.T5013CN, commissionN ) )
            {
                userIncome.T5013CN = commissionN;
                SetCommisionFields();
                result = TaxEngineNLS.Message(MSGID.T135Updated);
            }

            if( !DblEqual( userIncome.T5013CG, commissionG ) )
            {
                userIncome.T5013CG = commissionG;
                SetCommisionFields();
            }

            if( !DblEqual( userIncome.T5013PN, professionN ) )
            {
                userIncome.T5013PN = professionN;
                SetProfessionalFields();
                result = TaxEngineNLS.Message(MSGID.T135Updated);
            }

            if( !DblEqual( userIncome.T5013PG, professionG ) )
            {
                userIncome.T5013PG = professionG;
                SetProfessionalFields();
            }

            if( !DblEqual( userIncome.T5013FN, farmingN ) )
            {
                userIncome.T5013FN = farmingN;
                SetFarmingFields();
                result = TaxEngineNLS.Message(MSGID.T135Updated);
            }

            if( !DblEqual( userIncome.T5013FG, farmingG ) )
            {
                userIncome.T5013FG = farmingG;
                SetFarmingFields();
            }

            if( !DblEqual( userIncome.T5013FiN, fishingN ) )
            {
                userIncome.T5013FiN = fishingN;
                SetFishingFields();
                result = TaxEngineNLS.Message(MSGID.T135Updated);
            }

            if( !DblEqual( userIncome.T5013FiG, fishingG ) )
            {
                userIncome.T5013FiG = fishingG;
                SetFishingFields();
            }

            // Either "Recalculate" or the updated-line message set by the last changed net total.
            return result;
        }
    }
}
