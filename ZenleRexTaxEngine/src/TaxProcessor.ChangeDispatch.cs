/*
 * Routes a change in a named table to the recalculation steps that depend on it, recognising each
 * table by comparing its name with strings looked up by integer key. ProcessTableChange first lets
 * the T5013 handler or a per-form processor rework the change and return the table name to
 * dispatch on. It then walks an if/else chain where the first matching group wins and runs its
 * calculations in a fixed order, most groups ending in Schedule1PostOperation. Engine
 * notifications are suppressed for the whole run. EndLoadingCallBack and OnProcessTableRefresh are
 * entry points that return at once unless the processor is active.
 */
using System;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor: T5013ProcessorBase
    {
        private void ProcessTableChange(string tableName, string fieldName, int rowIndex)
        {
            // The caller's notification setting is saved so that it can be restored on exit, which
            // lets nested or re-entrant calls leave it as they found it instead of forcing it back
            // on.
            bool e = engMgr.DisableNotification;
            try
            {
                // GC and HC are cleared here so that the finally block reacts only to values set
                // during this dispatch.
                GC = false;
                HC = false;
                engMgr.DisableNotification = true;
                string tN = tableName;
                // The table under key 1336 goes to ProcessT5013, and the name that call returns
                // replaces tN for the dispatch below.
                if (tN.Equals(global::A.EEEB.B(1336)))
                {
                    tN = ProcessT5013(fieldName, rowIndex);
                }
                else
                {
                    // For any other table, a processor found for the table and row may replace tN
                    // with the result of ProcessForm. When no processor is found, the original
                    // table name is kept.
                    TaxFormProcessor p = engMgr.GetProcessor(tN, rowIndex);
                    if (p != null)
                    {
                        tN = p.ProcessForm();
                    }
                }
                // An empty name stops the dispatch. The saved setting is restored here, and the
                // finally block still runs before the method returns.
                if (tN.Length == 0)
                {
                    engMgr.DisableNotification = e;
                    return;
                }
                // Only the first matching branch runs. For example, a name equal to the string for
                // key 877 runs CalcFedWorkSheet and then ProvincialTaxCalculation, and no later
                // branch is tried.
                if (IsTable(tN, 371))
                {
                    ProcessUserInfoChange(fieldName);
                }
                else if (IsTable(tN, 10500, 1069))
                {
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 877))
                {
                    CalcFedWorkSheet();
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 823))
                {
                    CalcTaxableIncome();
                }
                else if (IsTable(tN, 1523, 11025))
                {
                    ProcessTaxResult();
                }
                else if (IsTable(tN, 4184, 12175))
                {
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 569, 4766, 13486))
                {
                    CalcSchedule2();
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 10350, 12777))
                {
                    CalcSchedule4();
                    ProcessT936();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 1619, 12906))
                {
                    CalcSchedule5();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 14415))
                {
                    CalcBusinessLoss();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 433))
                {
                    ZGProcessSchd8();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 14430, 11630))
                {
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 1768))
                {
                    CalculateLine150();
                }
                else if (IsTable(tN, 5248, 13320))
                {
                    UserSchedule9Process();
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 1462))
                {
                    UserSchedule11Process();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 5186))
                {
                    ProcessT1172();
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 14439))
                {
                    ProcessT1170();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 10466))
                {
                    ProcessT1206();
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 13703))
                {
                    ProcessT2017();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 1864))
                {
                    ProcessT936();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 2097))
                {
                    T2209Process();
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 11569, 14450))
                {
                    ProcessTL2();
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 14461))
                {
                    ProcessT5004();
                }
                else if (IsTable(tN, 539, 683))
                {
                    ProcessT2038();
                }
                else if (IsTable(tN, 961))
                {
                    // With linked returns, the spouse engine is suspended under the key 961 string
                    // and later resumed with the same string, so the two calls are paired around
                    // the T1032 steps.
                    if (engMgr.IsLinkedReturns)
                    {
                        engMgr.SpouseEngineMgr.SuspendProcessing(global::A.EEEB.B(961));
                    }
                    PreProcessT1032();
                    ProcessT1032();
                    if (engMgr.IsLinkedReturns)
                    {
                        engMgr.SpouseEngineMgr.ResumeProcessing(global::A.EEEB.B(961));
                    }
                    // FC is set true only around this one Schedule1PostOperation call and cleared
                    // right after it.
                    FC = true;
                    Schedule1PostOperation();
                    FC = false;
                }
                else if (IsTable(tN, 5221, 13203, 13228, 11678, 5210, 476, 10795, 1414,
                                     929, 979, 1315, 4978, 11814, 11902, 1103, 445))
                {
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 12017))
                {
                    HandleT5007Change();
                    // The slip copy runs only when the changed field is the one under key 13629.
                    // The other steps in this branch run for every field.
                    if (fieldName.Equals(global::A.EEEB.B(13629)))
                    {
                        CopySlipsToProvincialSummary();
                    }
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 12618))
                {
                    HandleT5007Change();
                    if (fieldName.Equals(global::A.EEEB.B(625)))
                    {
                        // Navigation requires three conditions together: the changed field is the
                        // key 625 field, the province symbol matches key 333, and the key 625
                        // column of the key 12017 table is nonzero.
                        if (ProvSymbol.Equals(global::A.EEEB.B(333)))
                        {
                            if (Nzero(GetMultiValue(global::A.EEEB.B(12017), global::A.EEEB.B(625))))
                            {
                                engMgr.GotoForm(null, global::A.EEEB.B(14472));
                            }
                        }
                    }
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 5020))
                {
                    HandleT5008Change();
                    HandleT4EChange();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 11587))
                {
                    HandleT4EChange();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 11687))
                {
                    HandleT4PSChange();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 1692))
                {
                    ValidateScholarshipMonths();
                    HandleT4AChange();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 1015, 264))
                {
                    CopySlipsToProvincialSummary();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 286))
                {
                    SumT5SuppAmounts();
                    HandleT4AChange();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 7681))
                {
                    HandleT3Change();
                    // Schedule1PostOperation runs twice in this branch, with a false argument
                    // before ProcessT936 and with no argument after it. The next branch uses the
                    // same order.
                    Schedule1PostOperation(false);
                    ProcessT936();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 651))
                {
                    HandleT5Change();
                    Schedule1PostOperation(false);
                    ProcessT936();
                    Schedule1PostOperation();
                }
                else if (IsTable(tN, 4817))
                {
                    ProcessRC71();
                    CalculateUserFederalTax();
                }
                else if (IsTable(tN, 2896))
                {
                    ProcessTaxResult();
                }
                else if (IsTable(tN, 2918))
                {
                    ProvincialTaxCalculation();
                }
                else if (IsTable(tN, 2944, 13977, 10336))
                {
                    ProvincialTaxCalculation();
                }
                else if (HandleProvincialTax(tN, fieldName, rowIndex))
                {
                    CalculateUserFederalTax();
                }
            }
            finally
            {
                // Work requested through HC and GC during the dispatch runs here even if the
                // dispatch threw an exception. ProcessT2038 runs before ProcessProvincialTax, and
                // both flags are then cleared.
                if (HC)
                {
                    ProcessT2038();
                }
                if (GC)
                {
                    ProcessProvincialTax();
                }
                HC = false;
                GC = false;
                engMgr.DisableNotification = e;
            }
        }

        /// <summary>
        /// Returns true as soon as the string looked up for one of the keys equals tableName. The
        /// string.Equals comparison is ordinal and case-sensitive, and an empty key list gives
        /// false.
        /// </summary>
        private static bool IsTable(string tableName, params int[] keys)
        {
            foreach (int key in keys)
            {
                if (tableName.Equals(global::A.EEEB.B(key)))
                {
                    return true;
                }
            }
            return false;
        }
        
        public void EndLoadingCallBack(object sender)
        {
            TaxEngineManager em = sender as TaxEngineManager;
            // The callback is ignored while the processor is inactive and when the sender is not
            // this processor's own TaxEngineManager.
            if ((!_isActive)||((em==null)||(em!=engMgr)))
            {
                return;
            }
            engMgr.DisableNotification = true;

            try
            {
                // Dependent values are recalculated before Schedule1PostOperation runs, with
                // notifications held off for both steps.
                RecalculateDependentValues();
                Schedule1PostOperation();

            }
            finally
            {
                // Notifications are turned off at the end regardless of their state before the
                // call, unlike ProcessTableChange, which restores the saved value.
                engMgr.DisableNotification = false;
            }

        }
        
        private void OnProcessTableRefresh(object sender, string tableName)
        {
            if (!_isActive)
            {
                return;
            }
            // A refresh is handled as a change to row 0, with the field name under key 14487, so
            // it takes the same dispatch path as an edit.
            ProcessTableChange(tableName, global::A.EEEB.B(14487), 0);  
        }
    }
}
