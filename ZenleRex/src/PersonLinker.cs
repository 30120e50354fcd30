/*
 * Copies one person's details into the fields of several forms, removes such links again, and
 * re-checks links that already exist. The person's values are read through TE, RE and PE at a
 * person index, from the ZJC object held in XCD.TB. LinkPerson maps the form key in HEEB.BH to a
 * case number through a dictionary cached in GO.O, then hands off to one Fill method. ClearLink
 * picks its blanking code by comparing BH directly. Most change sets sit between UD and VD and are
 * followed by WD with a form key. RefreshLinks looks each stored first and last name up with DC,
 * then re-fills or blanks the entry.
 */
using A;
using System;
using System.Collections.Generic;

internal sealed class PersonLinker {
	/// <summary>
	/// Entry point for one link. personIndex selects the person, and field supplies the form key
	/// (BH), a field key (CH) and a row (CI). A null BH, or a form key missing from the dictionary,
	/// makes the call do nothing.
	/// </summary>
	public static void LinkPerson(HEEB field, int personIndex) {
		ZJC data = XCD.TB;
		string formName;
		if ((formName = field.BH) != null)
		{
			// The key-to-case dictionary is built on the first call that finds GO.O null and is
			// reused while GO.O stays set. Its twelve entries match the case labels 0 through 11
			// below.
			if (GO.O == null) {
                Dictionary<string, int> formIndexes = new Dictionary<string, int>(12);
				formIndexes.Add(IO.B(179489), 0);
				formIndexes.Add(IO.B(200759), 1);
				formIndexes.Add(IO.B(200774), 2);
				formIndexes.Add(IO.B(150401), 3);
				formIndexes.Add(IO.B(150349), 4);
				formIndexes.Add(IO.B(200787), 5);
				formIndexes.Add(IO.B(200796), 6);
				formIndexes.Add(IO.B(200809), 7);
				formIndexes.Add(IO.B(200822), 8);
				formIndexes.Add(IO.B(200835), 9);
				formIndexes.Add(IO.B(200848), 10);
				formIndexes.Add(IO.B(200857), 11);
				GO.O = formIndexes;
			}
            int formIndex;
			if (GO.O.TryGetValue(formName, out formIndex))
			{
				// Every index stored above has a case, so default is reached only if GO.O holds an
				// index outside 0 to 11. Case 11 breaks out of the switch to reach
				// FillIndexedPerson, the one path that continues after the switch.
				switch (formIndex)
				{
				default:
					return;
				case 0:
					PersonLinker.FillNumberedName(field, personIndex, data);
					return;
				case 1:
					PersonLinker.FillNameRow(field, personIndex, data);
					return;
				case 2:
					PersonLinker.FillNameAndBirthDate(field, personIndex, data);
					return;
				case 3:
					PersonLinker.FillSecondDetailsForm(personIndex, data);
					return;
				case 4:
					PersonLinker.FillFirstDetailsForm(personIndex, data);
					return;
				case 5:
					PersonLinker.FillNameAndNumber(field, personIndex, data);
					return;
				// FillPersonRow does no bracketing itself, so UD, VD and WD are called here around
				// it for the four row-based forms. The row comes from field.CI.
				case 6:
				case 7:
				case 8:
				case 9:
					data.UD();
					PersonLinker.FillPersonRow(field.BH, field.CI, personIndex, data);
					data.VD();
					data.WD(field.BH);
					return;
				case 10:
					PersonLinker.LinkCaregiverDependant(field, personIndex, data);
					return;
				case 11:
					break;
				}
				PersonLinker.FillIndexedPerson(field, personIndex, data);
				return;
			}
		}
	}

    /// <summary>
    /// Copies five person values, all read under source key 148936, into fixed keys of form 150349
    /// at row 0. FillSecondDetailsForm does the same for form 150401 with its own keys; it shares
    /// the first two source keys but not the last three.
    /// </summary>
    private static void FillFirstDetailsForm(int personIndex, ZJC data) {
		data.UD();
		data.ZD(IO.B(150349), IO.B(200866), 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(IO.B(150349), IO.B(200887), 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(IO.B(150349), IO.B(200908), 0, data.TE(IO.B(148936), IO.B(149311), personIndex));
		data.ZD(IO.B(150349), IO.B(200927), 0, data.TE(IO.B(148936), IO.B(149341), personIndex));
		data.ZD(IO.B(150349), IO.B(200946), 0, data.TE(IO.B(148936), IO.B(149371), personIndex));
		data.VD();
		data.WD(IO.B(150349));
	}

    private static void FillSecondDetailsForm(int personIndex, ZJC data) {
		data.UD();
		data.ZD(IO.B(150401), IO.B(200965), 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(IO.B(150401), IO.B(200988), 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(IO.B(150401), IO.B(201011), 0, data.TE(IO.B(148936), IO.B(149382), personIndex));
		data.ZD(IO.B(150401), IO.B(201032), 0, data.TE(IO.B(148936), IO.B(149412), personIndex));
		data.ZD(IO.B(150401), IO.B(201053), 0, data.TE(IO.B(148936), IO.B(149442), personIndex));
		data.VD();
		data.WD(IO.B(150401));
	}

    /// <summary>
    /// The first value is two TE results joined by IO.B(6337), written into the field named by
    /// field.CH.
    /// </summary>
    private static void FillNameAndBirthDate(HEEB field, int personIndex, ZJC data) {
		string fieldName = field.CH;
		data.UD();
		data.ZD(IO.B(200774), fieldName, data.TE(IO.B(148936), IO.B(148973), personIndex) + IO.B(6337) + data.TE(IO.B(148936), IO.B(148984), personIndex));
		string birthDate = data.RE(IO.B(148936), IO.B(148966), personIndex);
		// Only an eight-character birth string is split. Any other length, including empty, leaves
		// the three parts unwritten, although the combined name is still written. For "12345678"
		// the pieces are "1234", "56" and "78".
		if (birthDate.Length == 8)
		{
			// The key suffix is everything after the fourth character of field.CH, so a CH shorter
			// than four characters throws here. Each part key is a fixed prefix plus this suffix.
			string suffix = fieldName.Substring(4);
			data.ZD(IO.B(200774), IO.B(7965) + suffix, birthDate.Substring(0, 4));
			data.ZD(IO.B(200774), IO.B(201074) + suffix, birthDate.Substring(4, 2));
			data.ZD(IO.B(200774), IO.B(11420) + suffix, birthDate.Substring(6, 2));
		}
		data.VD();
		data.WD(IO.B(200774));
	}

    /// <summary>
    /// Writes the two name values into form 200759 at row field.CI. The WD call afterwards passes
    /// form key 179489, the same key ClearLink passes for this form.
    /// </summary>
    private static void FillNameRow(HEEB field, int personIndex, ZJC data) {
		int row = field.CI;
		data.UD();
		data.ZD(IO.B(200759), IO.B(201077), row, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(IO.B(200759), IO.B(201082), row, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.VD();
		data.WD(IO.B(179489));
	}

    /// <summary>
    /// Field keys here are a four-character prefix plus a digit taken from the last character of
    /// field.CH.
    /// </summary>
    private static void FillNumberedName(HEEB field, int personIndex, ZJC data) {
		string fieldName = field.CH;
		int number = 0;
		string prefix = "";
		prefix = fieldName.Substring(0, 4);
		// After this line fieldName holds one character, so the length test below always passes. A
		// non-digit makes Convert.ToInt32 throw; the exception is swallowed and number stays 0.
		fieldName = fieldName.Substring(fieldName.Length - 1, 1);
		try
		{
			if (fieldName.Length == 1)
			{
				number = Convert.ToInt32(fieldName);
			}
		}
		catch (Exception)
		{
		}
		// A link is written when the last character is a digit from 1 to 9, or when the prefix
		// equals IO.B(201087), in which case the suffix stays empty. For a CH ending in "3", the
		// keys become prefix + IO.B(201077) + "3" and prefix + IO.B(201082) + "3". A CH ending in
		// "0" or a letter, with any other prefix, writes nothing.
		if (number > 0 || prefix.Equals(IO.B(201087)))
		{
			string suffix = "";
			data.UD();
			if (number > 0)
			{
				suffix = Convert.ToString(number);
			}
			data.ZD(IO.B(179489), prefix + IO.B(201077) + suffix, 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
			data.ZD(IO.B(179489), prefix + IO.B(201082) + suffix, 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
			data.VD();
			data.WD(IO.B(179489));
		}
	}

    /// <summary>
    /// Fills five common columns of one row. It then fills one extra column whose key and source
    /// depend on which of the four forms formName is; any other form name gets only the five.
    /// Callers must supply the UD, VD and WD calls.
    /// </summary>
    private static void FillPersonRow(string formName, int row, int personIndex, ZJC data) {
		data.ZD(formName, IO.B(107943), row, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(formName, IO.B(107954), row, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(formName, IO.B(201096), row, data.TE(IO.B(148936), IO.B(149154), personIndex));
		data.ZD(formName, IO.B(201105), row, data.TE(IO.B(148936), IO.B(148966), personIndex));
		data.ZD(formName, IO.B(201112), row, data.TE(IO.B(148936), IO.B(149189), personIndex));
		if (formName == IO.B(200796))
		{
			data.ZD(formName, IO.B(21791), row, data.TE(IO.B(148936), IO.B(149270), personIndex));
		}
		else if (formName == IO.B(200809))
		{
			data.ZD(formName, IO.B(201119), row, data.TE(IO.B(148936), IO.B(149033), personIndex));
		}
		else if (formName == IO.B(200822))
		{
			data.ZD(formName, IO.B(201132), row, data.TE(IO.B(148936), IO.B(149270), personIndex));
		}
		else if (formName == IO.B(200835))
		{
			data.ZD(formName, IO.B(201145), row, data.TE(IO.B(148936), IO.B(149281), personIndex));
		}
	}

    /// <summary>
    /// Fills form field.BH at row 0 with the person's two name values and the value read from
    /// source key 149154.
    /// </summary>
    private static void FillNameAndNumber(HEEB field, int personIndex, ZJC data) {
		data.UD();
		data.ZD(field.BH, IO.B(201158), 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(field.BH, IO.B(201175), 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(field.BH, IO.B(157591), 0, data.TE(IO.B(148936), IO.B(149154), personIndex));
		data.VD();
		data.WD(field.BH);
	}

    /// <summary>
    /// Returns true only when all of these hold: the birth string has eight characters, its first
    /// four characters parse as a year, the value at source key 149298 equals IO.B(7789), and the
    /// age passes the test below. Any failed check returns false.
    /// </summary>
    private static bool IsEligibleDependant(ZJC data, int personIndex) {
		string birthDate = (string)data.TE(IO.B(148936), IO.B(148966), personIndex);
		if (birthDate.Length != 8)
		{
			return false;
		}
		int birthYear = 0;
		if (!int.TryParse(birthDate.Substring(0, 4), out birthYear))
		{
			return false;
		}
		if (!((string)data.TE(IO.B(148936), IO.B(149298), personIndex)).Equals(IO.B(7789)))
		{
			return false;
		}
		// Age is ZJC.B minus the birth year alone, with no month or day. With ZJC.B at 2020, a
		// year of 1950 gives 70, which qualifies outright. 1990 gives 30, which qualifies only if
		// source key 148995 equals IO.B(139609). 2010 gives 10, which never qualifies.
		int age = ZJC.B - birthYear;
		if (age >= 70 || (age >= 18 && ((string)data.TE(IO.B(148936), IO.B(148995), personIndex)).Equals(IO.B(139609))))
		{
			return true;
		}
		return false;
	}

    /// <summary>
    /// Reached from LinkPerson for form key 200848. field.CH decides which of the two caregiver
    /// slots receives the person, through FillCaregiverDependant.
    /// </summary>
    private static void LinkCaregiverDependant(HEEB field, int personIndex, ZJC data) {
		data.UD();
		// For an ineligible person this returns after VD but before WD, and nothing is written.
		if (!PersonLinker.IsEligibleDependant(data, personIndex))
		{
			data.VD();
			return;
		}
		PersonLinker.FillCaregiverDependant(field.CH, personIndex, data);
		data.VD();
		data.WD(field.BH);
	}

    /// <summary>
    /// The form has two slots of six keys each. Passing IO.B(201251) as lastNameField selects the
    /// second set; any other value selects the first set and uses lastNameField itself as the
    /// last-name key.
    /// </summary>
    private static void FillCaregiverDependant(string lastNameField, int personIndex, ZJC data) {
		string relationField = IO.B(201192);
		string firstNameField = IO.B(201201);
		string numberField = IO.B(201212);
		string birthDateField = IO.B(201223);
		string amountField = IO.B(201234);
		if (lastNameField.Equals(IO.B(201251)))
		{
			relationField = IO.B(201262);
			firstNameField = IO.B(201271);
			numberField = IO.B(201282);
			birthDateField = IO.B(201293);
			amountField = IO.B(201304);
		}
		data.ZD(IO.B(200848), relationField, 0, data.TE(IO.B(148936), IO.B(149189), personIndex));
		data.ZD(IO.B(200848), firstNameField, 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(IO.B(200848), lastNameField, 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(IO.B(200848), numberField, 0, data.TE(IO.B(148936), IO.B(149154), personIndex));
		data.ZD(IO.B(200848), birthDateField, 0, data.TE(IO.B(148936), IO.B(148966), personIndex));
		// The amount is read with PE rather than TE, from source key 149270.
		data.ZD(IO.B(200848), amountField, 0, data.PE(IO.B(148936), IO.B(149270), personIndex));
	}

    /// <summary>
    /// Blanks the same slot that FillCaregiverDependant fills, chosen by field.CH in the same way.
    /// Text keys are set to "" and the amount to 0.0, inside its own UD, VD and WD calls.
    /// </summary>
    private static void ClearCaregiverDependant(HEEB field, ZJC data) {
		data.UD();
		string relationField = IO.B(201192);
		string firstNameField = IO.B(201201);
		string numberField = IO.B(201212);
		string birthDateField = IO.B(201223);
		string amountField = IO.B(201234);
		if (field.CH.Equals(IO.B(201251)))
		{
			relationField = IO.B(201262);
			firstNameField = IO.B(201271);
			numberField = IO.B(201282);
			birthDateField = IO.B(201293);
			amountField = IO.B(201304);
		}
		data.ZD(field.BH, relationField, 0, "");
		data.ZD(field.BH, firstNameField, 0, "");
		data.ZD(field.BH, field.CH, 0, "");
		data.ZD(field.BH, numberField, 0, "");
		data.ZD(field.BH, birthDateField, 0, "");
		data.ZD(field.BH, amountField, 0, 0.0);
		data.VD();
		data.WD(field.BH);
	}

    /// <summary>
    /// Fills the slot named by field.CH. When CH equals IO.B(21791) the base keys are used as they
    /// are; otherwise each base key gets CH from its seventh character on, so a CH of eight
    /// characters adds its last two. A non-matching CH shorter than six characters makes Substring
    /// throw.
    /// </summary>
    private static void FillIndexedPerson(HEEB field, int personIndex, ZJC data) {
		data.UD();
		string relationField = IO.B(21791);
		string firstNameField = IO.B(7918);
		string lastNameField = IO.B(20570);
		string numberField = IO.B(201321);
		string birthDateField = IO.B(143503);
		if (!field.CH.Equals(IO.B(21791)))
		{
			string suffix = field.CH.Substring(6);
			relationField += suffix;
			firstNameField += suffix;
			lastNameField += suffix;
			numberField += suffix;
			birthDateField += suffix;
		}
		data.ZD(field.BH, relationField, 0, data.TE(IO.B(148936), IO.B(149189), personIndex));
		data.ZD(field.BH, firstNameField, 0, data.TE(IO.B(148936), IO.B(148973), personIndex));
		data.ZD(field.BH, lastNameField, 0, data.TE(IO.B(148936), IO.B(148984), personIndex));
		data.ZD(field.BH, numberField, 0, data.TE(IO.B(148936), IO.B(149154), personIndex));
		data.ZD(field.BH, birthDateField, 0, data.TE(IO.B(148936), IO.B(148966), personIndex));
		data.VD();
		data.WD(field.BH);
	}

    /// <summary>
    /// Derives the five keys the same way as FillIndexedPerson and sets each one to an empty
    /// string.
    /// </summary>
    private static void ClearIndexedPerson(HEEB field, ZJC data) {
		data.UD();
		string relationField = IO.B(21791);
		string firstNameField = IO.B(7918);
		string lastNameField = IO.B(20570);
		string numberField = IO.B(201321);
		string birthDateField = IO.B(143503);
		if (!field.CH.Equals(IO.B(21791)))
		{
			string suffix = field.CH.Substring(6);
			relationField += suffix;
			firstNameField += suffix;
			lastNameField += suffix;
			numberField += suffix;
			birthDateField += suffix;
		}
		data.ZD(field.BH, relationField, 0, "");
		data.ZD(field.BH, firstNameField, 0, "");
		data.ZD(field.BH, lastNameField, 0, "");
		data.ZD(field.BH, numberField, 0, "");
		data.ZD(field.BH, birthDateField, 0, "");
		data.VD();
		data.WD(field.BH);
	}

    /// <summary>
    /// Undoes a link made by LinkPerson, choosing the branch by comparing field.BH with each form
    /// key in turn. Forms 200774, 150401 and 150349 have no branch here and are left unchanged.
    /// </summary>
    public static void ClearLink(HEEB field) {
		ZJC data = XCD.TB;
		if (field.BH.Equals(IO.B(179489)))
		{
			string suffix = field.CH;
			string prefix = suffix.Substring(0, 4);
			if (prefix.Equals(IO.B(201087)))
			{
				suffix = "";
			}
			else
			{
				// Unlike FillNumberedName, this uses the last character as the suffix without
				// parsing it, so a letter or "0" still forms a key.
				suffix = suffix.Substring(suffix.Length - 1, 1);
			}
			// If a write throws, VD is still called but WD is not, and the exception does not
			// propagate.
			try
			{
				data.UD();
				data.ZD(IO.B(179489), prefix + IO.B(201077) + suffix, 0, "");
				data.ZD(IO.B(179489), prefix + IO.B(201082) + suffix, 0, "");
				data.VD();
				data.WD(IO.B(179489));
				return;
			}
			catch (Exception)
			{
				data.VD();
				return;
			}
		}
		if (field.BH.Equals(IO.B(200759)))
		{
			int row = field.CI;
			data.UD();
			data.ZD(IO.B(200759), IO.B(201077), row, "");
			data.ZD(IO.B(200759), IO.B(201082), row, "");
			data.VD();
			data.WD(IO.B(179489));
			return;
		}
		// Any form key beginning with IO.B(201334) is cleared as a row form at row field.CI. The
		// number key gets int 0 rather than an empty string. Only the four forms named below also
		// have their extra amount key reset, to 0.0.
		if (field.BH.StartsWith(IO.B(201334)))
		{
			data.UD();
			data.ZD(field.BH, IO.B(107943), field.CI, "");
			data.ZD(field.BH, IO.B(107954), field.CI, "");
			data.ZD(field.BH, IO.B(201096), field.CI, 0);
			data.ZD(field.BH, IO.B(201105), field.CI, "");
			data.ZD(field.BH, IO.B(201112), field.CI, "");
			string formName = field.BH;
			if (formName == IO.B(200796))
			{
				data.ZD(IO.B(200796), IO.B(21791), field.CI, 0.0);
			}
			else if (formName == IO.B(200809))
			{
				data.ZD(IO.B(200809), IO.B(201119), field.CI, 0.0);
			}
			else if (formName == IO.B(200822))
			{
				data.ZD(IO.B(200822), IO.B(201132), field.CI, 0.0);
			}
			else if (formName == IO.B(200835))
			{
				data.ZD(IO.B(200835), IO.B(201145), field.CI, 0.0);
			}
			data.VD();
			data.WD(field.BH);
			return;
		}
		if (field.BH.Equals(IO.B(200787)))
		{
			data.UD();
			data.ZD(field.BH, IO.B(201158), 0, "");
			data.ZD(field.BH, IO.B(201175), 0, "");
			data.ZD(field.BH, IO.B(157591), 0, 0);
			data.VD();
			data.WD(field.BH);
			return;
		}
		if (field.BH.Equals(IO.B(200848)))
		{
			PersonLinker.ClearCaregiverDependant(field, data);
			return;
		}
		if (field.BH.Equals(IO.B(200857)))
		{
			PersonLinker.ClearIndexedPerson(field, data);
		}
	}

    /// <summary>
    /// Runs the refresh on XCD.TB and then, when its FC is true, on the object in its HC as well.
    /// </summary>
    public static void RefreshLinks()
    {
        ZJC data = XCD.TB;
        RefreshLinks(data);
        if (data.FC)
        {
            RefreshLinks(data.HC);
        }
    }
    /// <summary>
    /// Re-resolves every stored link from its names. DC returns 0 when it finds no match; otherwise
    /// it returns a number one above the person index, hence the minus one. Matched entries are
    /// re-filled with current data, and unmatched ones are blanked.
    /// </summary>
    private static void RefreshLinks(ZJC data)
    {
        string firstName = "";
        string lastName = "";
        int rowCount, row, personNumber;
        string[] formNames = new string[] { IO.B(200796), IO.B(200809), IO.B(200822), IO.B(200835) };
        foreach (string formName in formNames)
        {
            // rowCount is read from BE once, before the loop. Rows where either name is empty are
            // skipped and left untouched, with no UD, VD or WD call.
            for (rowCount = data.BE(formName), row = 0; row < rowCount; row++)
            {
                firstName = data.RE(formName, IO.B(107943), row);
                lastName = data.RE(formName, IO.B(107954), row);
                if (firstName.Length != 0)
                {
                    if (lastName.Length != 0)
                    {
                        data.UD();
                        personNumber = data.DC(firstName, lastName);
                        if (personNumber != 0)
                        {
                            PersonLinker.FillPersonRow(formName, row, personNumber - 1, data);
                        }
                        else
                        {
                            data.ZD(formName, IO.B(107943), row, "");
                            data.ZD(formName, IO.B(107954), row, "");
                            data.ZD(formName, IO.B(201096), row, 0);
                            data.ZD(formName, IO.B(201105), row, "");
                            data.ZD(formName, IO.B(201112), row, "");
                            if (formName == IO.B(200796))
                            {
                                data.ZD(formName, IO.B(21791), row, 0.0);
                            }
                            else if (formName == IO.B(200809))
                            {
                                data.ZD(formName, IO.B(201119), row, 0.0);
                            }
                            else if (formName == IO.B(200822))
                            {
                                data.ZD(formName, IO.B(201132), row, 0.0);
                            }
                            else if (formName == IO.B(200835))
                            {
                                data.ZD(formName, IO.B(201145), row, 0.0);
                            }
                        }
                        data.VD();
                        data.WD(formName);
                    }
                }
            }
        }
        // For form 200787, only a failed lookup causes a change: the two names are blanked and the
        // number key is set to 0. A matched person is not re-filled here, and DC runs before UD is
        // called.
        firstName = data.RE(IO.B(200787), IO.B(201158));
        lastName = data.RE(IO.B(200787), IO.B(201175));
        if (firstName.Length != 0 && lastName.Length != 0)
        {
            personNumber = data.DC(firstName, lastName);
            if (personNumber == 0)
            {
                data.UD();
                data.ZD(IO.B(200787), IO.B(201158), 0, "");
                data.ZD(IO.B(200787), IO.B(201175), 0, "");
                data.ZD(IO.B(200787), IO.B(157591), 0, 0);
                data.VD();
                data.WD(IO.B(200787));
            }
        }
        // The first caregiver slot is re-filled only if the person is found and still passes
        // IsEligibleDependant. Otherwise all twelve keys of the slot are reset, six more than
        // FillCaregiverDependant writes.
        firstName = data.RE(IO.B(200848), IO.B(201201));
        lastName = data.RE(IO.B(200848), IO.B(201345));
        if (firstName.Length != 0)
        {
            if (lastName.Length != 0)
            {
                data.UD();
                personNumber = data.DC(firstName, lastName);
                if (personNumber != 0 && PersonLinker.IsEligibleDependant(data, personNumber - 1))
                {
                    PersonLinker.FillCaregiverDependant(IO.B(201345), personNumber - 1, data);
                }
                else
                {
                    data.ZD(IO.B(200848), IO.B(201192), 0, "");
                    data.ZD(IO.B(200848), IO.B(201345), 0, "");
                    data.ZD(IO.B(200848), IO.B(201201), 0, "");
                    data.ZD(IO.B(200848), IO.B(201212), 0, 0);
                    data.ZD(IO.B(200848), IO.B(201223), 0, "");
                    data.ZD(IO.B(200848), IO.B(201356), 0, "");
                    data.ZD(IO.B(200848), IO.B(201369), 0, "");
                    data.ZD(IO.B(200848), IO.B(201382), 0, "");
                    data.ZD(IO.B(200848), IO.B(201395), 0, "");
                    data.ZD(IO.B(200848), IO.B(201408), 0, "");
                    data.ZD(IO.B(200848), IO.B(201421), 0, "");
                    data.ZD(IO.B(200848), IO.B(201234), 0, 0.0);
                }
                data.VD();
                data.WD(IO.B(200848));
            }
        }
        // Repeats the same check for the second caregiver slot, after the first. Passing
        // IO.B(201251) to FillCaregiverDependant selects that slot's key set.
        firstName = data.RE(IO.B(200848), IO.B(201271));
        lastName = data.RE(IO.B(200848), IO.B(201251));
        if (firstName.Length != 0)
        {
            if (lastName.Length != 0)
            {
                data.UD();
                personNumber = data.DC(firstName, lastName);
                if (personNumber != 0 && PersonLinker.IsEligibleDependant(data, personNumber - 1))
                {
                    PersonLinker.FillCaregiverDependant(IO.B(201251), personNumber - 1, data);
                }
                else
                {
                    data.ZD(IO.B(200848), IO.B(201262), 0, "");
                    data.ZD(IO.B(200848), IO.B(201251), 0, "");
                    data.ZD(IO.B(200848), IO.B(201271), 0, "");
                    data.ZD(IO.B(200848), IO.B(201282), 0, 0);
                    data.ZD(IO.B(200848), IO.B(201293), 0, "");
                    data.ZD(IO.B(200848), IO.B(201434), 0, "");
                    data.ZD(IO.B(200848), IO.B(201447), 0, "");
                    data.ZD(IO.B(200848), IO.B(201460), 0, "");
                    data.ZD(IO.B(200848), IO.B(201473), 0, "");
                    data.ZD(IO.B(200848), IO.B(201486), 0, "");
                    data.ZD(IO.B(200848), IO.B(201499), 0, "");
                    data.ZD(IO.B(200848), IO.B(201304), 0, 0.0);
                }
                data.VD();
                data.WD(IO.B(200848));
            }
        }
    }

}
