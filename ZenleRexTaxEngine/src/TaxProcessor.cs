using System;
using System.Data;
using System.Data.Odbc;

namespace ZenleRex.TaxEngine
{
  public abstract partial class TaxProcessor : T5013ProcessorBase
  {
    /// <summary>
    /// Provincial counterparts of the federal line amounts. They are set once in the constructor
    /// and are private to this class.
    /// </summary>
    private double _provincialLine315Amount;
    private double _provincialLine316Amount;
    private double _provincialLine452Amount;
    private double _provincialLine453Amount;

    /// <summary>
    /// The delegate instances are kept in fields so that Deactivate can unsubscribe exactly the
    /// handlers the constructor added.
    /// </summary>
    private TaxEngineManager.ProcessColumnChangedEventHandler _onProcessColumnChanged;
    private TaxEngineManager.ProcessTableRefreshEventHandler _onProcessTableRefreshEventHandler;
    private TaxApplication.ProcessEndLoadingEventHandler     _onProcessEndApp;

    /// <summary>
    /// Starts true and is set to false by Deactivate after the handlers are removed.
    /// </summary>
    private bool _isActive = true;

    private bool _sinChanged = false;
    private int _returnId   = 0;
    private bool _newReturn = true;
    private string _currentTaxYear;
    private bool _isProvinceON;

    private bool _isProvinceQC;
    private bool _isPropertyCountedAsPartByYear;
    private bool _isLine209ByRN5;

    /// <summary>
    /// CalculateLine302 resets this to true on every call and clears it when the spouse amount is
    /// not claimed. That happens on a linked return whose spouse has not checked L301, or when this
    /// return has L301 checked.
    /// </summary>
    protected bool ClaimSpouseAmount = true;
    protected bool ClaimSpouseTransfer = true;

    /// <summary>
    /// Cache for CalculateProrate. It holds the last factor and the three strings it was computed
    /// from. A value of -1 means nothing is cached, because the cache is only consulted when the
    /// stored result is above zero.
    /// </summary>
    private double HoldPorationResult = -1.0;
    private string HoldPorationResidentStr = "";
    private string HoldPorationLeftStr = "";
    private string HoldPorationTrustCoreStr = "";

    #region Yearly amounts
    /// <summary>
    /// Static yearly amounts, shared by every instance, that feed the credit calculations in this
    /// class.
    /// </summary>
    private static double BasicPersonalAmount = 10320.00;
    private static double SpouseAmount = 10320.00;
    private static double PensionAmountMax = 2000.00;
    private static double MedicalExpenseThreshold = 2011.00;
    private static double AmountLimit = 10000.00;
    private static double EmploymentAmountMax = 1044.00;
    private static double ChildAmount = 2089.00;
    private static double HomeBuyersAmountMax = 5000.00;
    private static double CreditAdjustment = 300.08;
    private static double IncomeThreshold = 52875.00;
    private static double SecondAmountLimit = 5000.00;
    private static double SecondIncomeThreshold = 46300.00;
    private static double ThirdAmountLimit = 3500.00;
    private static double ThirdIncomeThreshold = 42800.00;
    private static double FourthIncomeThreshold = 42300.00;
    private static double FourthAmountLimit = 2000.00;
    private static double FirstRate = 0.0173;
    private static double FirstRateAmount = 731.79;
    private static double SecondRate = 0.0138;
    private static double SecondRateAmount = 583.74;
    private static double ClawbackThreshold = 66335.00;
    private static double AgeAmount = 6408.00;
    private static double EligibleDependantAmount = 10320.00;
    private static double Line306Amount = 10154.00;
    private static double Line315Amount = 18534.00;
    private static double Line316Amount = 4198.00;
    private static double Line318Amount = 7196.00;

    protected static double line316Max1 = 7196.00;
    protected static double line316Max2 = 11394.00;
    #endregion

    // Constructor
    public TaxProcessor(TaxEngineManager currentEngineMgr, int returnId)
        : base(currentEngineMgr)
    {
      // Notifications are switched off while setting up, so that SetData and the FWS assignments
      // below do not raise change events into the handlers just subscribed. The finally block
      // restores the caller's setting even if setup throws.
      bool currentStatus = currentEngineMgr.DisableNotification;
      currentEngineMgr.DisableNotification = true;

      try
      {
        engMgr = currentEngineMgr;
        _onProcessColumnChanged = new TaxEngineManager.ProcessColumnChangedEventHandler(this.OnProcessColumnChanged);
        _onProcessEndApp = new TaxApplication.ProcessEndLoadingEventHandler(this.EndLoadingCallBack);
        _onProcessTableRefreshEventHandler = new TaxEngineManager.ProcessTableRefreshEventHandler(this.OnProcessTableRefresh);

        // Add event handler
        engMgr.ProcessColumnChanged += _onProcessColumnChanged;
        // ProcessEndLoading is a static event, so this subscription keeps the instance reachable
        // until Deactivate removes it.
        TaxApplication.ProcessEndLoading += _onProcessEndApp;
        engMgr.ProcessTableRefresh += _onProcessTableRefreshEventHandler;
        _returnId = returnId;

        // For every province other than QC, the InRelocation value on ADCHRRF2 is forced to 0 each
        // time a processor is built.
        if (!ProvSymbol.Equals("QC"))
        {
          // if not from quebec, make sure relocation case is clear
          engMgr.SetData("ADCHRRF2", "InRelocation", 0.0);
        }

        _currentTaxYear = Convert.ToString(TaxEngineManager.TAX_YEAR);

        // The two most-tested provinces are cached as flags. Other province checks still compare
        // ProvSymbol directly.
        _isProvinceON = ProvSymbol.Equals("ON");
        _isProvinceQC = ProvSymbol.Equals("QC");

        // Seeds the worksheet fields, mostly from the yearly amounts above and a few from literal
        // numbers.
        FWS.Line235_16 = ClawbackThreshold;
        FWS.Line301_1  = AgeAmount;
        FWS.Line301_3  = 32312.00;
        FWS.Line305_1  = EligibleDependantAmount;
        FWS.Line306_1  = Line306Amount;
        _provincialLine315Amount = Line316Amount;
        FWS.Line315_1  = Line315Amount;
        _provincialLine316Amount = Line316Amount;
        FWS.Line316_1  = Line316Amount;
        FWS.Line316_3  = 2459.00;
        FWS.Line318_1  = Line318Amount;
        FWS.Line452_12 = 23633;
        _provincialLine452Amount = 1067;
        _provincialLine453Amount = 3116;

        // Runs last, after every FWS amount has been assigned.
        InitFieldsRelations();
      }
      finally
      {
        currentEngineMgr.DisableNotification = currentStatus;
      }
    }

    #region Override Methods
    /// <summary>
    /// The default does nothing, and subclasses may override it.
    /// </summary>
    public virtual void ClaimProvincialCredits(bool claim) { }

    /// <summary>
    /// The base processor produces no form output and returns an empty string.
    /// </summary>
    public override string ProcessForm()
    {
      return "";
    }
    #endregion

    #region General Tax Processor Methods
    /// <summary>
    /// This must be called before a processor is discarded. Otherwise the engine manager and the
    /// static ProcessEndLoading event keep referencing it and keep invoking its handlers.
    /// </summary>
    public void Deactivate()
    {
      // remove event handler when the object is going to be destroyed, fix delegate bug.
      engMgr.ProcessColumnChanged -= _onProcessColumnChanged;
      TaxApplication.ProcessEndLoading -= _onProcessEndApp;
      engMgr.ProcessTableRefresh -= _onProcessTableRefreshEventHandler;
      _isActive = false;
    }

    public bool SinChanged
    {
      set { _sinChanged = value; }
      get { return _sinChanged; }
    }

    public bool NewReturn
    {
      set { _newReturn = value; }
      get { return _newReturn; }
    }
    #endregion

    #region Provincial Tax Processor-Specific Methods
    public abstract void ClaimCredits(bool claim);

    /// <summary>
    /// The default ignores the column and row and defers to the single-argument overload, so
    /// subclasses only need to override this form when they care about the specific cell.
    /// </summary>
    public virtual bool HandleProvincialTax(string tableName, string colName, int row)
    {
      return (HandleProvincialTax(tableName));
    }

    public abstract bool HandleProvincialTax(string tableName);
    public abstract void ProcessProvincialTax();
    public virtual void ClearInputFields() { }
    public abstract void ClaimProvSpousalCredits(bool claim);

    public abstract double Line5860
    {
      get;
      set;
    }

    public abstract double Line5860Max
    {
      get;
    }

    protected abstract void FixProvincialMed(int idx);

    /// <summary>
    /// Subclasses supply these T1206 column values. Column 3 is write-only, so this class can only
    /// store into it.
    /// </summary>
    protected abstract double T1206LineCol2
    {
      get;
    }

    protected abstract double T1206LineCol3
    {
      set;
    }

    protected abstract double T1206LineCol4
    {
      get;
    }

    protected abstract double T1206LineCol5
    {
      get;
    }

    protected abstract double T1206LineCol6
    {
      get;
    }

    protected abstract double T1206LineCol7
    {
      get;
    }

    /// <summary>
    /// Zeroes every Double and Int32 column in the rowId row of the three T1163 tables. Columns of
    /// any other type, such as strings, keep their values. If a table lacks that row, or the row is
    /// not of the expected type, the cast yields null and reading Table throws a
    /// NullReferenceException.
    /// </summary>
    protected void ClearT1163()
    {
      TaxDataRep.T1163P1Row T1163P1Row = engMgr.DataCache.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
      TaxDataRep.T1163P2Row T1163P2Row = engMgr.DataCache.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
      TaxDataRep.T1163P3Row T1163P3Row = engMgr.DataCache.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;

      // clear T1163 P1
      foreach (DataColumn dc in T1163P1Row.Table.Columns)
      {
        // The column type is compared by its full name, and the stored zero matches it: 0.0 for
        // Double and 0 for Int32.
        if (dc.DataType.ToString().Equals("System.Double"))
          T1163P1Row[dc.ColumnName] = 0.0;
        else if (dc.DataType.ToString().Equals("System.Int32"))
          T1163P1Row[dc.ColumnName] = 0;
      }

      // clear T1163 P2
      foreach (DataColumn dc in T1163P2Row.Table.Columns)
      {
        if (dc.DataType.ToString().Equals("System.Double"))
          T1163P2Row[dc.ColumnName] = 0.0;
        else if (dc.DataType.ToString().Equals("System.Int32"))
          T1163P2Row[dc.ColumnName] = 0;
      }

      // clear T1163 P3
      foreach (DataColumn dc in T1163P3Row.Table.Columns)
      {
        if (dc.DataType.ToString().Equals("System.Double"))
          T1163P3Row[dc.ColumnName] = 0.0;
        else if (dc.DataType.ToString().Equals("System.Int32"))
          T1163P3Row[dc.ColumnName] = 0;
      }

      // clear T1209
      TaxFormProcessor T1209Processor = engMgr.GetProcessor(TaxGlobalContants.T1209, 0);
      // The T1209 processor is re-run only for its side effects, and the returned string is
      // discarded. Without a T1209 processor this step is skipped.
      if (T1209Processor != null)
      {
        string str = T1209Processor.ProcessForm();
      }
    }
    #endregion

    #region private utility methods
    // Calculate Federal and provincial tax results
    private void CalculateUserTaxResult()
    {
      // Returns without doing anything when the net federal tax row for rowId is missing or of
      // another type.
      TaxDataRep.UserNetFederalTaxRow NetForm428Row = engMgr.DataCache.UserNetFederalTax.Rows[rowId] as TaxDataRep.UserNetFederalTaxRow;
      if (NetForm428Row == null)
        return;

      ProcessT1206();

      // Line423 takes the bracket tax (Line8) from CalculateUserFederalTax, which must therefore
      // have run first. Line424_1 adds Line424 to it.
      NetForm428Row.Line423 = userFederalTax.Line8;
      NetForm428Row.Line424_1 = NetForm428Row.Line423 + NetForm428Row.Line424;

      NetForm428Row.Line350 = userFederalTax.Line350;

      double holdValue = 0.0;
      // Line 425 is about 0.133 of the dividends other than eligible dividends (Line 180) plus
      // about 0.19 of the eligible dividends (Line 120 minus 180).
      NetForm428Row.Line425 = DolMultiply(userIncome.Line180, 0.133333) + DolMultiply(Sub(userIncome.Line120, userIncome.Line180), 0.189655);

      // Line 427
      holdValue = GetValue(TaxGlobalContants.UTN, TaxGlobalContants.T673_UO);
      if (IsChecked(NetForm428Row, "haveLine427"))
      {
        // user input in the range
        if (NetForm428Row.Line427 > holdValue)
          NetForm428Row.Line427 = holdValue;
      }
      else
      {
        bool oldValue = engMgr.EnableInMemDbNotification;
        engMgr.EnableInMemDbNotification = true;
        NetForm428Row.Line427 = holdValue;
        engMgr.EnableInMemDbNotification = oldValue;
      }

      holdValue = 0.0;
      holdValue += NetForm428Row.Line350;
      holdValue += NetForm428Row.Line425;
      holdValue += NetForm428Row.Line426;
      holdValue += NetForm428Row.Line427;
      NetForm428Row.Line428 = holdValue;

      holdValue = NetForm428Row.Line424_1 - NetForm428Row.Line428;
      NetForm428Row.Line429 = holdValue < 0.0 ? 0.0 : holdValue;

      // T2209Process runs first so that Line431 and Line433_2 are current. Line405 takes the
      // smaller of the two.
      T2209Process();
      NetForm428Row.Line405 = NetForm428Row.Line431 < NetForm428Row.Line433_2 ? NetForm428Row.Line431 : NetForm428Row.Line433_2;

      NetForm428Row.Line406 = Sub(NetForm428Row.Line429, NetForm428Row.Line405);

      NetForm428Row.Line406 += GetValue(TaxGlobalContants.T5013, TaxGlobalContants.Line406Amount);

      // Line414 is 15% of Line413, capped at 750. For example, 4000 gives 600, while 6000 gives
      // 900, which is cut to 750.
      holdValue = DolMultiply(NetForm428Row.Line413, 0.15);
      NetForm428Row.Line414 = holdValue > 750.0 ? 750.0 : holdValue;

      if (Nzero(userNetFederalTax.Line409) || Nzero(userNetFederalTax.Line410))
        CalcLine410();
      ProcessT2038();

      NetForm428Row.Line416 = NetForm428Row.Line410 + NetForm428Row.Line412 + NetForm428Row.Line414;

      if (_isProvinceON == false && !ProvSymbol.Equals("AB"))
      {
        NetForm428Row.Line406_3 = 0.0;
        NetForm428Row.Line406_2 = 0.0;
      }
      // An entry in 406_3 without 406_2 clears 406_3. An entry in 406_3 larger than 406_2 clears
      // both. Each case reports its own error.
      if (Nzero(NetForm428Row.Line406_3) && Zero(NetForm428Row.Line406_2))
      {
        NetForm428Row.Line406_3 = 0.0;
        engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxNotLogInc);
      }
      else if (NetForm428Row.Line406_3 > NetForm428Row.Line406_2)
      {
        NetForm428Row.Line406_2 = NetForm428Row.Line406_3 = 0.0;
        engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LoggingTaxGTLogInc);
      }
      // Line406_1 is the lesser of two-thirds of 406_3 and about 6.67% of 406_2. For example, 1500
      // and 30000 give about 1000.00 versus 2000.01, so the result is 1000.00.
      holdValue = DolMultiply(NetForm428Row.Line406_3, 0.666667);
      double temp1 = DolMultiply(NetForm428Row.Line406_2, 0.066667);
      NetForm428Row.Line406_1 = holdValue < temp1 ? holdValue : temp1;

      holdValue = NetForm428Row.Line406 - NetForm428Row.Line416 - NetForm428Row.Line406_1;

      ProcessT1206();
      if (Nzero(NetForm428Row.Line424))
        holdValue = GetValue(TaxGlobalContants.T1192, TaxGlobalContants.T1192_435);

      // The UTN processor runs before MulIncomes is read, and its result string is not used.
      // Line417 is written, floored at zero, only when MulIncomes is zero; otherwise it keeps its
      // stored value.
      string processResult = engMgr.GetProcessor(TaxGlobalContants.UTN, 0).ProcessForm();
      if (Zero(GetValue(TaxGlobalContants.UTN, TaxGlobalContants.MulIncomes)))
        NetForm428Row.Line417 = holdValue < 0.0 ? 0.0 : holdValue;
      // Line420 is copied into the tax result before ProcessProvincialTax and ProcessTaxResult
      // run, and those two steps come last in this order.
      NetForm428Row.Line420 = NetForm428Row.Line415 + NetForm428Row.Line417 + NetForm428Row.Line418;
      userTaxResult.Line420 = NetForm428Row.Line420;
      ProcessProvincialTax();
      ProcessTaxResult();
    }
    #endregion

    #region (Tax Processor Row Function: T1)
    /// <summary>
    /// Returns the static SpouseAmount, so the spouse credit base is the same for every province.
    /// </summary>
    private double SpouseCreditBase
    {
      get
      {
        return SpouseAmount;
      }
    }


    // Federal Logic: T1, Line 302
    // Spouse amount if married or in a common-law partner relationship.
    private void CalculateLine302()
    {
      // Line303 is the spouse amount less the spouse's net income, prorated. For example, 10320 −
      // 4000 = 6320, and at a factor of 0.5 that gives 3160. When not married, or when an eligible
      // dependant can be claimed, Line303 is 0 and Line302 is left as it was.
      ClaimSpouseAmount = true;
      if (IsMaried && !CanClainEligibleDependant)
      {
        userFederalTax.Line302 = SpouseCreditBase;
        userFederalTax.Line303 = Sub(userFederalTax.Line302, userInfo.SpouceNetIncome);
        userFederalTax.Line303 = DolMultiply(userFederalTax.Line303, ProrateFactor);
        // On linked returns, the spouse amount is dropped when this return's income is not the
        // larger and the spouse's return does not have L301 checked.
        if (engMgr.IsLinkedReturns)
        {
          if (!MyIncMoreSpInc)
          {
            if (!IsChecked(engMgr.SpouseReturnId, TaxGlobalContants.UTN, TaxGlobalContants.L301))
            {
              ClaimSpouseAmount = false;
              userFederalTax.Line303 = 0;
            }
          }
        }
        // A checked L301 on this return always cancels the claim, whatever the linked-return
        // outcome.
        if (IsChecked(userFederalTax, TaxGlobalContants.L301))
        {
          ClaimSpouseAmount = false;
          userFederalTax.Line303 = 0;
        }
      }
      else
      {
        userFederalTax.Line303 = 0;
      }
    }


    // Returns true if there is children under 6 years old
    protected bool HasChildrens
    {
      // Only dependants whose dob is exactly 8 characters are considered. The first four
      // characters are read as the birth year, and non-digits there throw FormatException. The
      // first dependant under 6 by year difference with a null or empty addr returns true. Only
      // the year is compared, so a child born five calendar years before the tax year counts and
      // one born six years before does not.
      get
      {
        foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
        {
          TaxDataRep.DependantRow depen = dr as TaxDataRep.DependantRow;
          if (depen.IsdobNull() == false)
          {
            if (depen.dob.Length == 8)
            {
              int iYear = Convert.ToInt32(depen.dob.Substring(0, 4));
              if (TaxEngineManager.TAX_YEAR - iYear < 6)
              {
                if (depen.IsaddrNull() || depen.addr.Length == 0)
                  return true;
              }
            }
          }
        }
        return false;
      }
    }

    // for Fed purpose and 18 or under
    protected virtual int DependantLTE18Count
    {
      // Returns -1 when married, unless the returns are linked and the UTL L260 value exceeds the
      // T1 L234 value. Otherwise it counts dependants whose year difference is 18 or less,
      // skipping any dependant whose first and last name both match the T4 name.
      get
      {
        double selfTaxableIncome = GetValue(TaxGlobalContants.UTL, TaxGlobalContants.L260);
        double spouseTaxableIncome = GetValue(TaxGlobalContants.T1, TaxGlobalContants.L234);

        if (IsMaried == false || (engMgr.IsLinkedReturns && selfTaxableIncome > spouseTaxableIncome))
        {
          int totalDependentCount = 0;
          string myFirstName = GetString(TaxGlobalContants.T4, "fname");
          string myLastName = GetString(TaxGlobalContants.T4, "lname");

          foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
          {
            TaxDataRep.DependantRow depen = dr as TaxDataRep.DependantRow;
            if (depen.IsdobNull() == false)
            {
              if (depen.dob.Length == 8)
              {
                int iYear = Convert.ToInt32(depen.dob.Substring(0, 4));
                if (TaxEngineManager.TAX_YEAR - iYear <= 18)
                {
                  if (!depen.fname.Equals(myFirstName) || !depen.lname.Equals(myLastName))
                    totalDependentCount++;
                }
              }
            }
          }
          return totalDependentCount;
        }
        return -1; // not included calculation
      }
    }
    protected virtual int Line366Count
    {
      // Returns -1 only for linked returns where the UTL L260 value does not exceed the T1 L234
      // value. Otherwise it counts dependants under 18 by year difference whose addr is null or
      // empty. CalculateUserFederalTax treats -1 as "leave Line366 alone" and zeroes it on linked
      // returns.
      get
      {
        double selfTaxableIncome = GetValue(TaxGlobalContants.UTL, TaxGlobalContants.L260);
        double spouseTaxableIncome = GetValue(TaxGlobalContants.T1, TaxGlobalContants.L234);

        if (!engMgr.IsLinkedReturns || (engMgr.IsLinkedReturns && selfTaxableIncome > spouseTaxableIncome))
        {
          int totalDependentCount = 0;
          foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
          {
            TaxDataRep.DependantRow depen = dr as TaxDataRep.DependantRow;
            if (depen.IsdobNull() == false)
            {
              if (depen.dob.Length == 8)
              {
                int iYear = Convert.ToInt32(depen.dob.Substring(0, 4));
                if (TaxEngineManager.TAX_YEAR - iYear < 18)
                {
                  if (depen.IsaddrNull() || depen.addr.Length == 0)
                    totalDependentCount++;
                }
              }
            }
          }
          return totalDependentCount;
        }
        return -1; // not included calculation
      }
    }

    // Maximum allowed for Line 365, based on the dependants
    protected virtual double Line365Max
    {
      // Each dependant under 18 whose infirm value equals dash adds 1000 and skips the age-16
      // test. Any other dependant aged 16 or less by year difference adds 500. For example, an
      // infirm 10-year-old and a non-infirm 12-year-old give 1500.
      get
      {
        double individualTaxableIncome = GetValue(TaxGlobalContants.UTL, TaxGlobalContants.L260);
        double spouseTaxableIncome = GetValue(TaxGlobalContants.T1, TaxGlobalContants.L234);
        double line366Mount = 0;

        foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
        {
          TaxDataRep.DependantRow depen = dr as TaxDataRep.DependantRow;

          if (depen.IsdobNull() == false)
          {
            if (depen.dob.Length == 8)
            {
              int iYear = Convert.ToInt32(depen.dob.Substring(0, 4));
              if (!depen.IsinfirmNull())
              {
                if (depen.infirm.Equals(TaxGlobalContants.dash) && 
                    TaxEngineManager.TAX_YEAR - iYear < 18)
                {
                  line366Mount += 1000;
                  continue;
                }
              }
              if (TaxEngineManager.TAX_YEAR - iYear <= 16)
              {
                line366Mount += 500.00;
              }
            }
          }
        }
        return (line366Mount);
      }
    }

    public static int NumberOfDaysInYear
    {
      get
      {
        // 366 in a leap tax year and 365 otherwise. This is the denominator used by
        // CalculateProrate.
        if (DateTime.IsLeapYear(TaxEngineManager.TAX_YEAR))
          return 366;
        else
          return 365;
      }
    }

    protected float ProrateBankRuptFactor
    {
      get
      {
        // The bankruptcy variant ignores the residency strings, so only a bankruptcy date can
        // shorten the period.
        return CalculateProrate(true);
      }
    }

    protected float ProrateFactor
    {
      get
      {
        return CalculateProrate(false);
      }
    }

    // Prorate value is for T1 page 1, Line 303 and 309-2
    private float CalculateProrate(bool calcAll)
    {
      // The factor is the inclusive day count from the entry date to the departure date, cut at
      // the pre-bankruptcy date when that date falls between them, divided by the days in the
      // year. Any parse error or invalid month/day is caught and yields 1.0.
      try
      {
        string residentStr = "";
        string leftStr = "";
        if (!calcAll)
        {
          residentStr = GetString(TaxGlobalContants.T1, TaxGlobalContants.residentMonthDay);
          leftStr     = GetString(TaxGlobalContants.T1, TaxGlobalContants.leftMonthDay);
        }
        string trustCoreStr = GetString(TaxGlobalContants.T1, TaxGlobalContants.residentTrusteeDay);
        // With no entry string and no departure string, a non-bankrupt return is always 1.0. When
        // calcAll is true, both strings are empty, so only bankruptcy leads to a calculation.
        if (residentStr.Length == 0)
        {
          if (leftStr.Length == 0 && engMgr.IsBankrupt == false)
            return 1.0F;
        }
        // The cached factor is reused only when all three strings match the ones it was computed
        // from.
        if (HoldPorationResult > 0.0)
        {
          if (HoldPorationResidentStr.Equals(residentStr) &&
              HoldPorationLeftStr.Equals(leftStr) &&
              HoldPorationTrustCoreStr.Equals(trustCoreStr))
            return (float)HoldPorationResult;
        }
        DateTime fromDate = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
        if (residentStr.Length > 0)
        {
          // Both strings are read as MMDD. For example, entry 0701 in a 365-day year with no
          // departure spans 183 days, plus 1 gives 184, and 184/365 ≈ 0.504.
          int fromMonth = Convert.ToInt32(residentStr.Substring(0, 2));
          int fromDay = Convert.ToInt32(residentStr.Substring(2, 2));
          fromDate = new DateTime(TaxEngineManager.TAX_YEAR, fromMonth, fromDay);
        }

        DateTime leftDate = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
        if (leftStr.Length > 0)
        {
          int leftMonth = Convert.ToInt32(leftStr.Substring(0, 2));
          int leftDay = Convert.ToInt32(leftStr.Substring(2, 2));
          leftDate = new DateTime(TaxEngineManager.TAX_YEAR, leftMonth, leftDay);
        }
        DateTime trustCoreDate = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
        if (engMgr.IsBankrupt == true)
        {
          trustCoreDate = engMgr.PreBankruptDate;
        }
        TimeSpan originalSpan = leftDate.Subtract(fromDate);
        // The pre-bankruptcy date replaces the departure date only when it lies strictly after the
        // entry date and before the departure date.
        if (trustCoreDate < leftDate)
        {
          if (trustCoreDate > fromDate)
            originalSpan = trustCoreDate.Subtract(fromDate);
        }
        float daysInYear = NumberOfDaysInYear;
        // Adding 1 counts both end days. A result outside 0 to 1, such as a departure date before
        // the entry date, is forced to 1.0.
        float prorateResult = (originalSpan.Days + 1) / daysInYear;
        if (prorateResult < 0.0 || prorateResult > 1.0)
          prorateResult = 1.0F;

        HoldPorationResult = prorateResult;
        HoldPorationResidentStr = residentStr;
        HoldPorationLeftStr = leftStr;
        HoldPorationTrustCoreStr = trustCoreStr;
        return prorateResult;
      }
      catch (Exception)
      {
        return 1.0F;
      }
    }
    #endregion

    #region (Tax Processor Row Function: T2)
    private void CalculateUserFederalTax()
    {
      // Returns without doing anything when the federal tax row for rowId is missing or of another
      // type.
      TaxDataRep.UserFederalTaxRow federalTax = engMgr.DataCache.UserFederalTax.Rows[rowId] as TaxDataRep.UserFederalTaxRow;
      if (federalTax == null)
        return;

      HistoricalT100();

      int row, col;
      // init
      for (col = 2; col < 9; col++)
      {
        for (row = 1; row < 5; row++)
        {
          if (col != 5)
            federalTax[TaxGlobalContants.jLine + (col).ToString() + "_" + row.ToString()] = 0.0;
        }
      }
      
      // Line 1
      federalTax.Line1 = userTaxableIncome.Line260;

      // These are bracket lower bounds (Line3) and the tax already accrued below each bound
      // (Line7), both used by the bracket branches.
      federalTax.Line3_2 = 40726.00;
      federalTax.Line3_3 = 81452.00;
      federalTax.Line3_4 = 126264.00;

      federalTax.Line7_2 = 6109.00;
      federalTax.Line7_3 = 15069.00;
      federalTax.Line7_4 = 26720.00;  

      double prorateRatio = ProrateFactor;

      federalTax.Line300   = (float)BasicPersonalAmount * prorateRatio;
      federalTax.Line301   = GetValue(TaxGlobalContants.T1, TaxGlobalContants.basicPersonalAmt);
      CalcEligibleDependant();
      double holdValue1    = GetValue(TaxGlobalContants.T1, TaxGlobalContants.UIL2);
      federalTax.Line305_1 = GetValue(TaxGlobalContants.UTL, TaxGlobalContants.L260);
      federalTax.Line305   = holdValue1;
      federalTax.Line306   = GetValue(TaxGlobalContants.UTN, TaxGlobalContants.UDE535);
      holdValue1           = GetMultiValue(TaxGlobalContants.T1, TaxGlobalContants.UILRange_T2);
      holdValue1          += GetMultiValue(TaxGlobalContants.T1, TaxGlobalContants.UILRange_T1);

      // Ontario and the other provinces each compute their own credit set, and both then run
      // Schedule 5.
      if (_isProvinceON)
      {
        CalculateOntarioCredits();
        CalcSchedule5();
      }
      else
      {
        CalculateFederalCredits();
        CalcSchedule5();
      }

      // Line313 is auto-calculated unless the override is checked on a married return. On a linked
      // return where this return's income is not the larger, it is zeroed. With the override, the
      // user's entry is capped at the computed maximum.
      if (!IsChecked(federalTax, TaxGlobalContants.Line313Adt) || !IsMaried)
      {
        federalTax.Line313 = GetAdoptionExpenses();
        if (engMgr.IsLinkedReturns && !MyIncMoreSpInc)
          federalTax.Line313 = 0.0;
      }
      else
      {
        double line313Max = GetAdoptionExpenses();
        if (federalTax.Line313 > line313Max)
          federalTax.Line313 = line313Max;
      }

      ProcessT1032();
      federalTax.Line315 = GetValue(TaxGlobalContants.OtherSchedules, TaxGlobalContants.Line359VAC);
      federalTax.Line316 = GetValue(TaxGlobalContants.T1, TaxGlobalContants.UIL1);
      federalTax.Line318 = DolMultiply(GetMultiValue(TaxGlobalContants.T1, TaxGlobalContants.f447_l32_ui), prorateRatio);
      CalculateLine302();

      // Only one of Line303 and Line305 survives. On a tie, DblGtEq keeps Line305 and zeroes
      // Line303.
      if (DblGtEq(federalTax.Line305, federalTax.Line303))
        federalTax.Line303 = 0.0;
      else
        federalTax.Line305 = 0.0;

      if (engMgr.IsLinkedReturns)
      {
        federalTax.Line330_FS = engMgr.SpouseEngineMgr.GetValue(TaxGlobalContants.UTN, TaxGlobalContants.L330_FS);
        federalTax.Line330_PS = engMgr.SpouseEngineMgr.GetValue(TaxGlobalContants.UTN, TaxGlobalContants.L330_PS);
      }

      // Medical expenses
      double attendantMax = TaxGlobalContants.MedicalExpAtt;
      double vanMax = TaxGlobalContants.MedicalExpVan;
      double movingMax = TaxGlobalContants.MedicalExpMov;
      bool attendantOverride = IsChecked(userFederalTax, TaxGlobalContants.Line330AAdt);
      bool attendant2Override = IsChecked(userFederalTax, TaxGlobalContants.Line330A2Adt);
      // Each attendant, van and moving amount is capped per entry. The two attendant caps can each
      // be lifted by their own checkbox. Transfers in Line330_TF are cut to the running total
      // before being subtracted, and the result is floored at zero.
      federalTax.Line330 = (federalTax.Line330_A > attendantMax && !attendantOverride ? attendantMax : federalTax.Line330_A)
        + (federalTax.Line330_A2 > attendantMax && !attendant2Override ? attendantMax : federalTax.Line330_A2);
      federalTax.Line330 += (federalTax.Line330_V > vanMax ? vanMax : federalTax.Line330_V) + (federalTax.Line330_V2 > vanMax ? vanMax : federalTax.Line330_V2);
      federalTax.Line330 += (federalTax.Line330_M > movingMax ? movingMax : federalTax.Line330_M) + (federalTax.Line330_M2 > movingMax ? movingMax : federalTax.Line330_M2);
      federalTax.Line330_O = GetDetailedAmount(TaxGlobalContants.Line330Other);
      federalTax.Line330 += federalTax.Line330_O;
      federalTax.Line330 += GetMultiValue(TaxGlobalContants.T1, TaxGlobalContants.MedicalExpenses);
      federalTax.Line330 += federalTax.Line330_FS;
      if (federalTax.Line330_TF > federalTax.Line330)
        federalTax.Line330_TF = federalTax.Line330;
      federalTax.Line330 -= federalTax.Line330_TF;
      if (federalTax.Line330 < 0.0)
        federalTax.Line330 = 0.0;

      // The threshold is the lesser of 3% of net income and MedicalExpenseThreshold. For example,
      // 50000 gives 1500, while 100000 gives 3000, which is cut to 2011.
      holdValue1 = userNetIncome.Line236 * 0.03;
      federalTax.Line330_1 = holdValue1 < MedicalExpenseThreshold ? holdValue1 : MedicalExpenseThreshold;
      federalTax.Line330_2 = Sub(federalTax.Line330, federalTax.Line330_1);
      federalTax.Line331 = GetValue(engMgr.DataCache.FS5.TableName, engMgr.DataCache.FS5.L331TColumn.ColumnName);
      federalTax.Line332 = federalTax.Line330_2 + federalTax.Line331;

      // Tax brackets
      if (federalTax.Line1 <= federalTax.Line3_2)
      {
        federalTax.Line2_1 = federalTax.Line1;
        federalTax.Line4_1 = federalTax.Line1 - federalTax.Line3_1;
        federalTax.Line6_1 = DolMultiply(federalTax.Line4_1, 0.15);
        federalTax.Line8_1 = federalTax.Line6_1 + federalTax.Line7_1;
        federalTax.Line8 = federalTax.Line8_1;
      }
      else if (federalTax.Line1 <= federalTax.Line3_3)
      {
        federalTax.Line2_2 = federalTax.Line1;
        federalTax.Line4_2 = federalTax.Line1 - federalTax.Line3_2;
        federalTax.Line6_2 = federalTax.Line4_2 * 0.22;
        federalTax.Line8_2 = federalTax.Line6_2 + federalTax.Line7_2;
        federalTax.Line8 = federalTax.Line8_2;
      }
      else if (federalTax.Line1 <= federalTax.Line3_4)
      {
        federalTax.Line2_3 = federalTax.Line1;
        federalTax.Line4_3 = federalTax.Line1 - federalTax.Line3_3;
        federalTax.Line6_3 = federalTax.Line4_3 * 0.26;
        federalTax.Line8_3 = federalTax.Line6_3 + federalTax.Line7_3;
        federalTax.Line8 = federalTax.Line8_3;
      }
      else
      {
        federalTax.Line2_4 = federalTax.Line1;
        federalTax.Line4_4 = federalTax.Line1 - federalTax.Line3_4;
        federalTax.Line6_4 = federalTax.Line4_4 * 0.29;
        federalTax.Line8_4 = federalTax.Line6_4 + federalTax.Line7_4;
        federalTax.Line8 = federalTax.Line8_4;
      }

      federalTax.Line363 = userIncome.Line101 + userIncome.Line104;
      if (federalTax.Line363 > EmploymentAmountMax)
        federalTax.Line363 = EmploymentAmountMax;

      // Line308 goes to Netfile field L5031 for Ontario and to L308 for the other provinces.
      if (_isProvinceON)
      {
        Netfile.L5031 = federalTax.Line308;
      }
      else
      {
        Netfile.L308 = federalTax.Line308;
      }

      // Unless Line366AutoCalced is checked, Line366 takes Line366Count. When the count is -1, the
      // existing value is kept, except on linked returns where it becomes 0. Either way, the
      // result is capped at 22.
      if (!IsChecked(federalTax, TaxGlobalContants.Line366AutoCalced))
      {
        int line366 = Line366Count;
        if (line366 >= 0)
          federalTax.Line366 = line366;
        else if (engMgr.IsLinkedReturns)
          federalTax.Line366 = 0;
      }
      if (federalTax.Line366 > 22)
        federalTax.Line366 = 22;

      double line365Max = Line365Max;
      // An amount over the maximum, without the Line365Adt override, reports an error and is
      // clamped, with in-memory notification enabled so the change propagates. On linked returns,
      // the spouse's Line365 counts against the same maximum, and this return is reduced to the
      // remainder.
      if (federalTax.Line365 > line365Max)
      {
        if (!IsChecked(federalTax, TaxGlobalContants.Line365Adt))
        {
          engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FED_L365);
          bool notifycationMode = engMgr.EnableInMemDbNotification;
          engMgr.EnableInMemDbNotification = true;
          federalTax.Line365 = line365Max;
          engMgr.EnableInMemDbNotification = notifycationMode;
        }
      }
      else if (engMgr.IsLinkedReturns)
      {
        double sLine365 = engMgr.GetValue(engMgr.SpouseReturnId, engMgr.DataCache.UserFederalTax.TableName, engMgr.DataCache.UserFederalTax.Line365Column.ColumnName);
        if (sLine365 + federalTax.Line365 > line365Max)
        {
          if (!IsChecked(federalTax, TaxGlobalContants.Line365Adt))
          {
            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.LNK_L365);
            bool notifycationMode = engMgr.EnableInMemDbNotification;
            engMgr.EnableInMemDbNotification = true;
            federalTax.Line365 = Sub(line365Max, sLine365);
            engMgr.EnableInMemDbNotification = notifycationMode;
          }
        }
      }

      ProcessS12();
      // For example, two children over a full year give 2 × 2089 × 1.0 = 4178.
      federalTax.Line367 = federalTax.Line366 * ChildAmount * prorateRatio;

      if (federalTax.Line369 > HomeBuyersAmountMax)
        federalTax.Line369 = HomeBuyersAmountMax;

      holdValue1 = 0.0;
      holdValue1 += federalTax.Line300;
      holdValue1 += federalTax.Line301;
      holdValue1 += federalTax.Line303;
      holdValue1 += federalTax.Line305;
      holdValue1 += federalTax.Line367;
      holdValue1 += federalTax.Line306;
      holdValue1 += federalTax.Line308;
      holdValue1 += federalTax.Line310;
      holdValue1 += federalTax.Line312;
      if (_isProvinceON)
      {
        holdValue1 += federalTax.Line375;
        holdValue1 += federalTax.Line376;
        holdValue1 += federalTax.Line378;
      }
      else
      {
        federalTax.Line375 = 0.0;
        federalTax.Line376 = 0.0;
        federalTax.Line378 = 0.0;
      }
      federalTax.Line324_1 = DolMultiply(federalTax.Line324, prorateRatio);

      federalTax.Line326 = DolMultiply(GetValue(TaxGlobalContants.T2209, TaxGlobalContants.totalAmtOnL31), prorateRatio);

      federalTax.Line364_1 = federalTax.Line364 + GetMultiValue(TaxGlobalContants.T1, TaxGlobalContants.UEL);

      holdValue1 += federalTax.Line363;
      holdValue1 += federalTax.Line364_1;
      holdValue1 += federalTax.Line365;
      holdValue1 += federalTax.Line368;
      holdValue1 += federalTax.Line369;
      holdValue1 += federalTax.Line313;
      holdValue1 += federalTax.Line314;
      holdValue1 += federalTax.Line315;
      holdValue1 += federalTax.Line316;
      holdValue1 += federalTax.Line318;
      holdValue1 += federalTax.Line319;
      holdValue1 += federalTax.Line323;
      holdValue1 += federalTax.Line324_1;
      holdValue1 += federalTax.Line326;
      holdValue1 += federalTax.Line332;
      holdValue1 += GetValue(TaxGlobalContants.UEV, TaxGlobalContants.payrollDeductionCharitable);

      // Line335 totals all the credit amounts, and Line338 is 15% of that total. Line350, which
      // adds Line349 to it, must be set before CalculateUserTaxResult copies it into the net
      // federal row.
      federalTax.Line335 = holdValue1;
      federalTax.Line338 = DolMultiply(holdValue1, 0.15);

      federalTax.Line350 = federalTax.Line338 + federalTax.Line349;

      // Net Federal Tax
      CalculateUserTaxResult();
    }
    #endregion
  }
}
