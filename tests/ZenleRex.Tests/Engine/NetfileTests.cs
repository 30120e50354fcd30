/*
 * Drives a return's processor through the NETFILE checks and file writers, then inspects what they
 * produce. Each test builds a return with CalculationTests.NewReturn and fills it through SetData.
 * It then either reads the reason lists from EligibleForNetfile and ValidateForNetfile, or calls
 * GenNetFile or GenQCNetFile and parses the written file. Output goes to a folder unique to each
 * test-class instance, which the constructor creates and Dispose deletes. Steps counts the
 * progress callbacks a writer makes, so a test can compare them with what was written.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests.Engine
{
    /// <summary>
    /// NETFILE checks and the .tax file, the way NetfileWizard asks the return's processor.
    /// </summary>
    public class NetfileTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format (32 hex digits, no hyphens) makes the name unique, and xUnit
        /// builds a fresh instance for each test, so tests never share or overwrite each other's
        /// files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Progress sink handed to the file writers; it only counts NewStep calls, and its Count is
        /// read back to check how many steps a writer reported.
        /// </summary>
        private class Steps : NetfileProgress
        {
            public int Count;
            public void NewStep() { Count++; }
        }

        public NetfileTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The delete is recursive because the written .tax and .xml files are still inside; a
            // non-recursive delete would throw on a non-empty folder.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void IncompleteReturnIsReportedBeforeFiling()
        {
            TaxProcessor processor;
            TaxEngineManager engine = CalculationTests.NewReturn("ON", out processor);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            // No SIN yet, and a common-law partner whose net income is missing.
            engine.SetData(info.TableName, info.MaritalStatusColumn.ColumnName, "3");
            // Recalculating first means the checks below see the state that the marital-status
            // change produces.
            CalculationTests.Recalculate(engine, processor);

            // EligibleForNetfile returns a non-generic collection, hence Cast<string>. The match
            // is a substring test, so any reason that mentions SIN passes and no exact wording is
            // pinned.
            Assert.Contains(processor.EligibleForNetfile().Cast<string>(), r => r.Contains("SIN"));
            // ValidateForNetfile is checked for the exact ERROR_1 text taken from TaxEngineNLS, so
            // rewording that message does not break the test.
            Assert.Contains(TaxEngineNLS.ErrorMessage(MSGID.ERROR_1), processor.ValidateForNetfile().Cast<string>());
        }

        [Fact]
        public void CompleteReturnIsWrittenToTheTaxFile()
        {
            TaxProcessor processor;
            TaxEngineManager engine = CalculationTests.NewReturn("ON", out processor);
            // The SIN set here reappears in the file name and in the interchange identifiers
            // asserted below.
            engine.SIN = 130692544;
            // The rest of the identification the interview asks for.
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.StreetNoColumn.ColumnName, "12 King Street West");
            engine.SetData(info.TableName, info.CityColumn.ColumnName, "Toronto");
            engine.SetData(info.TableName, info.PostalCodeColumn.ColumnName, "M5H1A1");
            engine.SetData(info.TableName, info.LanguageColumn.ColumnName, "E");
            engine.SetData(info.TableName, info.GSTCreditColumn.ColumnName, "1");
            ((TaxDataRep.UserIncomeRow)engine.DataCache.UserIncome.Rows[0]).ForeignProperty = "FALSE";
            CalculationTests.EnterT4(engine, 42000);
            CalculationTests.Recalculate(engine, processor);
            // Only the SIN reason must be gone; other eligibility reasons may remain and are not
            // checked.
            Assert.DoesNotContain(processor.EligibleForNetfile().Cast<string>(), r => r.Contains("SIN"));

            string fileName = Path.Combine(folder, "130692544.tax");
            Steps steps = new Steps();
            processor.GenNetFile(fileName, steps);

            // The file is decoded with the single-byte windows-1252 code page; the segment texts
            // asserted below are plain ASCII.
            string text = File.ReadAllText(fileName, Encoding.GetEncoding("windows-1252"));
            // The interchange envelope opens and closes on the taxpayer's SIN.
            Assert.StartsWith("ISA*", text);
            Assert.Contains("-17P*130692544", text);
            Assert.Contains("IEA*1*130692544", text);
        }

        // The group trailer counts its one transaction set and repeats the group's control number.
        [Fact]
        public void TaxFileGroupTrailerHasItsElementSeparators()
        {
            TaxProcessor processor;
            TaxEngineManager engine = CalculationTests.NewReturn("ON", out processor);
            // Same setup as the previous test; only the group trailer is asserted here.
            engine.SIN = 130692544;
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            engine.SetData(info.TableName, info.StreetNoColumn.ColumnName, "12 King Street West");
            engine.SetData(info.TableName, info.CityColumn.ColumnName, "Toronto");
            engine.SetData(info.TableName, info.PostalCodeColumn.ColumnName, "M5H1A1");
            engine.SetData(info.TableName, info.LanguageColumn.ColumnName, "E");
            engine.SetData(info.TableName, info.GSTCreditColumn.ColumnName, "1");
            ((TaxDataRep.UserIncomeRow)engine.DataCache.UserIncome.Rows[0]).ForeignProperty = "FALSE";
            CalculationTests.EnterT4(engine, 42000);
            CalculationTests.Recalculate(engine, processor);

            string fileName = Path.Combine(folder, "130692544.tax");
            processor.GenNetFile(fileName, new Steps());

            string text = File.ReadAllText(fileName, Encoding.GetEncoding("windows-1252"));
            Assert.Contains("GE*1*130692544", text);
        }

        [Fact]
        public void QuebecReturnIsCheckedForRevenuQuebec()
        {
            TaxProcessor processor;
            TaxEngineManager engine = CalculationTests.NewReturn("QC", out processor);
            TaxDataRep.UserInfoDataTable info = engine.DataCache.UserInfo;
            string identification = TaxEngineNLS.ErrorMessage(MSGID.QC_NETFILE_IDENTIFICATION);

            // Untouched, the Quebec return that CalculationTests.NewReturn builds already passes
            // the identification check.
            Assert.DoesNotContain(identification, processor.ValidateForNetfile(true).Cast<string>());

            // Revenu Québec's file names the taxpayer: without a first name it cannot be made.
            engine.SetData(info.TableName, info.FirstNameColumn.ColumnName, "");
            Assert.Contains(identification, processor.ValidateForNetfile(true).Cast<string>());
            // Passing false leaves the Quebec identification check out, so the same incomplete
            // return shows no such message.
            Assert.DoesNotContain(identification, processor.ValidateForNetfile(false).Cast<string>());
        }

        [Fact]
        public void QuebecReturnFileHoldsTheQuebecReturn()
        {
            TaxProcessor processor;
            TaxEngineManager engine = CalculationTests.NewReturn("QC", out processor);
            // Both tables are fresh, empty instances used only for their table and column names;
            // the data goes into the engine's own tables through SetData.
            TaxQCDataRep.TP_DDataTable tp1 = new TaxQCDataRep.TP_DDataTable();
            TaxQCDataRep.TP_EDataTable scheduleE = new TaxQCDataRep.TP_EDataTable();
            // The value is stored as 40250.5 and must be written with two decimals, as "40250.50".
            engine.SetData(tp1.TableName, tp1.Line107_1Column.ColumnName, 40250.5);
            // A schedule the return does not need, as the Quebec form set excludes it.
            engine.ExcludeTable(scheduleE.TableName);

            string fileName = Path.Combine(folder, "tp1.xml");
            Steps steps = new Steps();
            // The finally block clears the exclusion from the engine even if GenQCNetFile throws.
            try
            {
                processor.GenQCNetFile(fileName, steps, false);
            }
            finally
            {
                engine.ClearExcludeList();
            }

            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            // The root element is in QCNetfileNamespace, so every XPath step needs a prefix bound
            // to it; an unprefixed step would only match elements in no namespace.
            ns.AddNamespace("q", TaxFormProcessor.QCNetfileNamespace);
            Assert.Equal(TaxFormProcessor.QCNetfileNamespace, doc.DocumentElement.NamespaceURI);

            // Element names are table and column names passed through XmlConvert.EncodeLocalName,
            // so a name with characters not allowed in XML is compared in the same escaped form.
            // The path Return/table/Row/column reaches one row's value.
            XmlNode income = doc.SelectSingleNode("/q:Return/q:" + XmlConvert.EncodeLocalName(tp1.TableName) +
                "/q:Row/q:" + XmlConvert.EncodeLocalName(tp1.Line107_1Column.ColumnName), ns);
            Assert.NotNull(income);
            Assert.Equal("40250.50", income.InnerText);

            XmlNode lastName = doc.SelectSingleNode("/q:Return/q:" + XmlConvert.EncodeLocalName(info(engine).TableName) +
                "/q:Row/q:" + XmlConvert.EncodeLocalName(info(engine).LastNameColumn.ColumnName), ns);
            // This test never sets a last name, so the value comes from the Quebec return that
            // CalculationTests.NewReturn builds.
            Assert.Equal("Martin", lastName.InnerText);

            // An excluded table produces no element at all under the root.
            Assert.Null(doc.SelectSingleNode("/q:Return/q:" + XmlConvert.EncodeLocalName(scheduleE.TableName), ns));
            // One step for the identification and one per Quebec table written.
            Assert.Equal(doc.DocumentElement.ChildNodes.Count, steps.Count);
        }

        /// <summary>
        /// Lower-case helper used inside the XPath expressions; it yields the engine's user-info
        /// table for its table and last-name column names.
        /// </summary>
        private static TaxDataRep.UserInfoDataTable info(TaxEngineManager engine)
        {
            return engine.DataCache.UserInfo;
        }
    }
}
