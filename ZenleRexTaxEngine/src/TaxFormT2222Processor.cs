/*
 * Computes one tax form row for the tax year from two date ranges on the row, per-attachment
 * amounts and the user's net income. ProcessForm parses each range, clips it to the tax year and
 * to a cut-off date, counts its inclusive days, and zeroes a range that spans under six months or
 * overlaps the other. Each day count is then assigned to zone A or zone B from factor class
 * settings and capped at the year's length. Compute then totals the attachment amounts per zone,
 * and the chain of line values ends in Line21, which is copied into userTaxableIncome.Line255.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
   /// <summary>
   /// Works on the row at the inherited rowId, through the inherited engMgr data cache.
   /// </summary>
   public class TaxFormT2222Processor : TaxFormProcessor
   {
      public TaxFormT2222Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }

      /// <summary>
      /// Sets Col6T and Col7T to the zone-A and zone-B totals of the attachment rows. Each row's
      /// Col6 or Col7 becomes the smallest of Col3, Col4 and Col5, and the other column becomes
      /// zero. For example, Col3 = 500, Col4 = 300, Col5 = 400 in zone A gives Col6 = 300 and Col7
      /// = 0.
      /// </summary>
      private void Compute(TaxDataRep.T2222Row myForm) {
         // Reads the attachment row only when rowId is within the cached row count, so an
         // out-of-range index yields null instead of throwing.
         TaxDataRep.T2222AttRow attList = rowId < engMgr.DataCache.T2222Att.Rows.Count ? engMgr.DataCache.T2222Att.Rows[rowId] as TaxDataRep.T2222AttRow : null;
         // Without an attachment row for this form, both totals are set to zero so earlier values
         // do not carry over.
         if (attList == null) { myForm.Col6T = myForm.Col7T = 0; return; }
         double ndaT = 0, ndbT = 0;
         // If the table is not found, the loop is skipped and both totals are stored as zero.
         DataTable attF = engMgr.FindTable(TaxAttachmentProcessor.TAX_T2222_ATT_TABLE_NAME);
         if (attF != null)
         {
            try
            {
               for (int i = 0; i < attF.Rows.Count; i++)
               {
                  // Each index below the found table's row count reads the cached attachment row
                  // at that same index.
                  attList = engMgr.DataCache.T2222Att.Rows[i] as TaxDataRep.T2222AttRow;
                  if (attList != null)
                  {
                     if (!attList.IsZoneNull())
                     {
                        // The zone is upper-cased, and any value other than zone A or zone B
                        // becomes empty. It is written back only when it differs from the stored
                        // value.
                        string vString = attList.Zone;
                        if (vString.Length > 0) vString = vString.ToUpper();
                        if (!vString.Equals(NOC.ZONE_A) && !vString.Equals(NOC.ZONE_B)) vString = "";
                        if (!attList.Zone.Equals(vString))
                           attList.Zone = vString;
                     }
                     if (!attList.IsZoneNull() && attList.Zone.Equals(NOC.ZONE_A)) {
                        attList.Col7 = 0d;
                        attList.Col6 = attList.Col3;
                        if (attList.Col6 > attList.Col4) attList.Col6 = attList.Col4;
                        if (attList.Col6 > attList.Col5) attList.Col6 = attList.Col5;
                     } else if (!attList.IsZoneNull() && attList.Zone.Equals(NOC.ZONE_B)) {
                        attList.Col6 = 0d;
                        attList.Col7 = attList.Col3;
                        if (attList.Col7 > attList.Col4) attList.Col7 = attList.Col4;
                        if (attList.Col7 > attList.Col5) attList.Col7 = attList.Col5;
                     } else attList.Col6 = attList.Col7 = 0;
                     // Rows with an empty or unknown zone add zero to both sums.
                     ndaT += attList.Col6; 
                     ndbT += attList.Col7;
                  }
               }
            }
            catch (Exception) { }
         }
         // If an exception ends the loop early, the sums gathered up to that point are still
         // stored.
         myForm.Col6T = ndaT;
         myForm.Col7T = ndbT;
      }

      /// <summary>
      /// Always returns TAX_PROCESSOR_OK, even when errors were reported or no row exists at rowId.
      /// </summary>
      public override string ProcessForm() {
         TaxDataRep.T2222Row myForm = engMgr.DataCache.T2222.Rows[rowId] as TaxDataRep.T2222Row;
         if (myForm == null) return TaxEngineManager.TAX_PROCESSOR_OK;
         int taxYear = TaxEngineManager.TAX_YEAR;
         myForm.year = TaxEngineManager.TAX_YEARST;
         // The cut-off is the last day of the tax year, or PreBankruptDate when the manager
         // reports a bankruptcy. Days after the cut-off are not counted.
         DateTime cDate = new DateTime(taxYear, 12, 31);
         
         bool exceptionalCircumstance = engMgr.IsBankrupt;
         if (exceptionalCircumstance) {
            cDate = engMgr.PreBankruptDate;
         }

         int a1 = 0, a2 = 0;

         myForm.NdA1 = myForm.NdA2 = 0;
         myForm.NdB1 = myForm.NdB2 = 0;

         myForm.Zn1 = NOC.ZONE_A;
         myForm.Zn2 = NOC.ZONE_B;

         // The DateTime.Now values are placeholders. The overlap check reads these dates only when
         // both ranges reached the day count.
         DateTime dFrom1 = DateTime.Now, dTo1 = DateTime.Now, dFrom2 = DateTime.Now, dTo2 = DateTime.Now;
         int m1From, m2From, m1To, m2To;
         // A value of -1 means the first range was never counted. Otherwise it holds the range's
         // month span.
         int A1From = -1;
         string val = GetString(myForm, NOC.T2222_FDATE1);
         string val2 = GetString(myForm, NOC.T2222_TDATE1);
         // Both dates must be eight characters, read as year (0–3), month (4–5) and day (6–7).
         // Otherwise a1 stays zero.
         if (val.Length == 8) {
            if (val2.Length == 8) {
               try
               {

                  // addA counts months outside the tax year, and an earlier start is moved to
                  // January 1. A start in month 9 of the prior year adds 12 − 9 + 1 = 4. A start
                  // two or more years earlier adds 12.
                  int addA = 0;
                  if (!val.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
                     int tmpVal = Convert.ToInt32(val.Substring(0, 4));
                     if (tmpVal < TaxEngineManager.TAX_YEAR - 1) {
                        addA = 12;
                     } else {
                        addA = 12 - Convert.ToInt32(val.Substring(4, 2)) + 1;
                     }
                     val = TaxEngineManager.TAX_YEARST + "0101";
                  }
                  // An end in the next year adds its month number, and an end later than that adds
                  // 12. Both are moved to December 31. An end before the tax year becomes January
                  // 1 and adds nothing.
                  if (!val2.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
                     int tmpVal = Convert.ToInt32(val2.Substring(0, 4));
                     if (tmpVal == TaxEngineManager.TAX_YEAR + 1) {
                        addA += Convert.ToInt32(val2.Substring(4, 2));
                        val2 = TaxEngineManager.TAX_YEARST + "1231";
                     } else if (tmpVal > TaxEngineManager.TAX_YEAR + 1) {
                        addA += 12;
                        val2 = TaxEngineManager.TAX_YEARST + "1231";
                     } else {
                        val2 = TaxEngineManager.TAX_YEARST + "0101";
                     }
                  }

                  // A non-numeric month or day, or an impossible date, throws here and is caught
                  // by the outer handler, which clears FDate1.
                  m1From = Convert.ToInt32(val.Substring(4, 2));
                  m2From = Convert.ToInt32(val.Substring(6, 2));
                  dFrom1 = new DateTime(taxYear, m1From, m2From);
                  try {
                     m1To = Convert.ToInt32(val2.Substring(4, 2));
                     m2To = Convert.ToInt32(val2.Substring(6, 2));

                     dTo1 = new DateTime(taxYear, m1To, m2To);

                     // Days are counted only when the start is before the cut-off and the end is
                     // after the start. Month 3 day 1 to month 10 day 31 in a 365-day year gives
                     // 244 + 1 = 245 days and a month span of 8.
                     if (cDate > dFrom1) {
                        if (dTo1 > dFrom1) {
                           if (dTo1 > cDate) dTo1 = cDate;

                           a1 = (dTo1 - dFrom1).Days + 1; 
                           A1From = m1To - m1From + 1 + addA;
                           // A span under six months zeroes a1 and clears TDate1. A1From stays
                           // set, so the overlap check still runs.
                           if (m1To - m1From + 1 + addA < 6)
                           {
                              a1 = 0;
                              engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
                              // Notification is forced on only while TDate1 is cleared, and the
                              // previous setting is then restored.
                              bool flushNotifyStatus = engMgr.EnableInMemDbNotification;
                              engMgr.EnableInMemDbNotification = true;
                              myForm.TDate1 = "";
                              engMgr.EnableInMemDbNotification = flushNotifyStatus;
                           }
                        }
                     }
                  } catch (Exception) {
                     // An end date that cannot be parsed or built clears TDate1 and reports
                     // DateNotValid.
                     a1 = 0;
                     myForm.TDate1 = "";
                     engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                  }
               }
               catch (Exception) {
                  a1 = 0;
                  myForm.FDate1 = "";
                  engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
               }
            }
         }

         // The second range goes through the same steps, filling a2, dFrom2, dTo2 and B2From.
         val = GetString(myForm, NOC.T2222_FDATE2);
         val2 = GetString(myForm, NOC.T2222_TDATE2);
         int B2From = -1;
         if (val.Length == 8) {
            if (val2.Length == 8) {
               try
               {
                  int addA = 0;
                  if (!val.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
                     int tmpVal = Convert.ToInt32(val.Substring(0, 4));
                     if (tmpVal < TaxEngineManager.TAX_YEAR - 1) {
                        addA = 12;
                     } else {
                        addA = 12 - Convert.ToInt32(val.Substring(4, 2)) + 1;
                     }
                     val = TaxEngineManager.TAX_YEARST + "0101";
                  }
                  if (!val2.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST)) {
                     int tmpVal = Convert.ToInt32(val2.Substring(0, 4));
                     if (tmpVal == TaxEngineManager.TAX_YEAR + 1) {
                        addA += Convert.ToInt32(val2.Substring(4, 2));
                        val2 = TaxEngineManager.TAX_YEARST + "1231";
                     } else if (tmpVal > TaxEngineManager.TAX_YEAR + 1) {
                        addA += 12;
                        val2 = TaxEngineManager.TAX_YEARST + "1231";
                     } else {
                        val2 = TaxEngineManager.TAX_YEARST + "0101";
                     }
                  } 
                  m1From = Convert.ToInt32(val.Substring(4, 2));
                  m2From = Convert.ToInt32(val.Substring(6, 2));
                  dFrom2 = new DateTime(taxYear, m1From, m2From);
                  try {
                     m1To = Convert.ToInt32(val2.Substring(4, 2));
                     m2To = Convert.ToInt32(val2.Substring(6, 2));
                     dTo2 = new DateTime(taxYear, m1To, m2To);
                     if (cDate > dFrom2) {
                        if (dTo2 > dFrom2) {
                           if (dTo2 > cDate) dTo2 = cDate;
                           a2 = (dTo2 - dFrom2).Days + 1;
                           B2From = m1To - m1From + 1 + addA;
                           if (m1To - m1From + 1 + addA < 6)
                           {
                              a2 = 0;
                              engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
                              bool flushNotifyStatus = engMgr.EnableInMemDbNotification;
                              engMgr.EnableInMemDbNotification = true;
                              myForm.TDate2 = "";
                              engMgr.EnableInMemDbNotification = flushNotifyStatus;
                           }
                        }
                     }
                  } catch (Exception) {
                     a2 = 0;
                     bool flushNotifyStatus = engMgr.EnableInMemDbNotification;
                     engMgr.EnableInMemDbNotification = true;
                     myForm.TDate2 = "";
                     engMgr.EnableInMemDbNotification = flushNotifyStatus;
                     engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                  }
               }
               catch (Exception) {
                  a2 = 0;
                  bool flushNotifyStatus = engMgr.EnableInMemDbNotification;
                  engMgr.EnableInMemDbNotification = true;
                  myForm.FDate2 = "";
                  engMgr.EnableInMemDbNotification = flushNotifyStatus;
                  engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
               }
            }
         }
         // Both ranges must have reached the day count. They overlap when either start lies
         // strictly between the other range's start and end. Both counts are then zeroed and both
         // end dates cleared.
         if (A1From != -1 && B2From != -1)
         {
            if ((dFrom1 > dFrom2 && dFrom1 < dTo2) || (dFrom2 > dFrom1 && dFrom2 < dTo1))
            {
               a1 = 0; a2 = 0;
               engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_AandBOverlap);
               bool flushNotifyStatus = engMgr.EnableInMemDbNotification;
               engMgr.EnableInMemDbNotification = true;
               myForm.TDate1 = "";
               myForm.TDate2 = "";
               engMgr.EnableInMemDbNotification = flushNotifyStatus;
            }
         }

         // The first range's days go to NdA1 or NdB1 according to the normalized factor class
         // zone. An empty zone leaves both at zero.
         val = GetString(NOC.FACTOR_CLASS, NOC.FACTOR_A + T2222_Constants.CYPOR);
         if (val.Length > 0) val = val.ToUpper();
         if (!val.Equals(NOC.ZONE_A) && !val.Equals(NOC.ZONE_B)) val = "";
         myForm.Zn1 = val;

         if (val.Equals(NOC.ZONE_A))
            myForm.NdA1 = a1;
         else if (val.Equals(NOC.ZONE_B))
            myForm.NdB1 = a1;

         val = GetString(NOC.FACTOR_CLASS, NOC.FACTOR_B + T2222_Constants.CYPOR);
         if (val.Length > 0) val = val.ToUpper();
         if (!val.Equals(NOC.ZONE_A) && !val.Equals(NOC.ZONE_B)) val = "";
         myForm.Zn2 = val;

         if (val.Equals(NOC.ZONE_A))
            myForm.NdA2 = a2;
         else if (val.Equals(NOC.ZONE_B))
            myForm.NdB2 = a2;

         // Each zone total is capped at the year's day count, and an error naming the zone is
         // reported.
         myForm.NdAT = myForm.NdA1 + myForm.NdA2;
         myForm.NdBT = myForm.NdB1 + myForm.NdB2;
         int year_days = TaxProcessor.NumberOfDaysInYear;
         if (myForm.NdAT > year_days) {
            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.T2222DaysError, NOC.ZONE_A, Convert.ToString(year_days));
            myForm.NdAT = year_days;
         }
         if (myForm.NdBT > year_days) {
            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.T2222DaysError, NOC.ZONE_B, Convert.ToString(year_days));
            myForm.NdBT = year_days;
         }

         // Compute must run before Line18 and Line19_1 read Col6T and Col7T.
         Compute(myForm);

         // Line6_1, Line8, Line11_1 and Line13 are read as already stored on the row, since this
         // method never sets them. An NdAT of 200 gives Line5 = 200 × 8.25 = 1650.
         myForm.Line5_1 = (short)myForm.NdAT;
         myForm.Line5 = myForm.Line5_1 * 8.25;
         myForm.Line6 = myForm.Line6_1 * 8.25;
         myForm.Line7 = myForm.Line5 + myForm.Line6;

         myForm.Line9 = Sub(myForm.Line7, myForm.Line8);

         myForm.Line10_1 = (short)myForm.NdBT;
         // An NdBT of 200 gives Line10 = 200 × 4.125 = 825.
         myForm.Line10 = myForm.Line10_1 * 4.125;
         myForm.Line11 = myForm.Line11_1 * 4.125;
         myForm.Line12 = myForm.Line10 + myForm.Line11;

         myForm.Line14 = Sub(myForm.Line12, myForm.Line13);

         myForm.Line15 = myForm.Line9 + myForm.Line14;

         myForm.Line16_1 = userNetIncome.Line236;
         // Line17 is the smaller of Line15 and Line16. A Line236 of 10000 gives Line16 = 2000, so
         // a Line15 of 2475 is cut to 2000.
         myForm.Line16 = myForm.Line16_1 * 0.2;
         myForm.Line17 = myForm.Line15;
         if (myForm.Line17 > myForm.Line16) myForm.Line17 = myForm.Line16;

         myForm.Line18 = myForm.Col6T;
         myForm.Line19_1 = myForm.Col7T;
         // Only half of the zone-B attachment total counts, while the zone-A total counts in full.
         myForm.Line19 = myForm.Line19_1 * 0.5;
         myForm.Line20 = myForm.Line18 + myForm.Line19;

         myForm.Line21 = myForm.Line17 + myForm.Line20;
         // The result is written into another form's Line255, so that value changes each time this
         // method runs.
         userTaxableIncome.Line255 = myForm.Line21;

         return TaxEngineManager.TAX_PROCESSOR_OK;
      }
   }
}
