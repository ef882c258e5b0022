/*
 * Models applicant sections of the v242 form as a tree of ValidationSectionBase subclasses whose
 * properties only read and write backing fields inherited from that base. secZIadatelFO is the
 * root here. It holds lists of secMenoFO, secAdresaZiadatelaFO, secKontaktInformaciePO1 and
 * secKorespodencnaAdresaZiadatelaFOHelp, and those in turn hold lists of smaller leaf sections
 * such as secPriezvisko, pomSekciaCisloFO, secTelefony1 and PomocnaSeckia1. Leaf values are plain
 * strings and are stored as given, with no parsing, trimming or checks in these accessors. The
 * accessors share no state beyond each instance's own fields and need no call order. secZiadatel
 * stands apart from this tree: within this file no class holds a list of it.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v242
{
    #region "secZiadatel"
    /// <summary>
    /// Class secZiadatel for ValidationService
    /// </summary>
    public class secZiadatel : ValidationSectionBase
    {
        #region "ziadatel_fo_po"
        /// <summary>
        /// Section item for ziadatel_fo_po
        /// </summary>
        public string ziadatel_fo_po
        {
            // Returns the inherited field as is; secZiadatel declares no fields, so
            // _ziadatel_fo_po must come from ValidationSectionBase or a type above it.
            get
            {
                return _ziadatel_fo_po;
            }
            set
            {
                // Stores the value untouched, null and empty string included, and leaves
                // ziadatel_fo_poItemName as it was.
                _ziadatel_fo_po = value;
            }
        }
        #endregion
        #region "ziadatel_fo_poItemName"
        /// <summary>
        /// Section item for ziadatel_fo_poItemName
        /// </summary>
        public string ziadatel_fo_poItemName
        {
            // Kept in a field of its own: reading or writing ziadatel_fo_po never touches this
            // value, so a caller that wants both to agree must set both.
            get
            {
                return _ziadatel_fo_poItemName;
            }
            set
            {
                // Plain overwrite; a second assignment replaces the first with no trace.
                _ziadatel_fo_poItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secPriezvisko"
    /// <summary>
    /// Class secPriezvisko for ValidationService
    /// </summary>
    public class secPriezvisko : ValidationSectionBase
    {
        #region "ziadatelFOPriezvisko"
        /// <summary>
        /// Section item for ziadatelFOPriezvisko
        /// </summary>
        public string ziadatelFOPriezvisko
        {
            // One-string leaf section; secMenoFO reaches it only through a List, so
            // ziadatelFOPriezvisko sits one level below secMenoFO.
            get
            {
                return _ziadatelFOPriezvisko;
            }
            set
            {
                // Accepts any string; this class holds no length, pattern or required-value rule.
                _ziadatelFOPriezvisko = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secTitulZa"
    /// <summary>
    /// Class secTitulZa for ValidationService
    /// </summary>
    public class secTitulZa : ValidationSectionBase
    {
        #region "titulZaFO"
        /// <summary>
        /// Section item for titulZaFO
        /// </summary>
        public string titulZaFO
        {
            get
            {
                // Returns exactly what was last set; titulZaFOItemName is not derived from it.
                return _titulZaFO;
            }
            set
            {
                // Writing here leaves titulZaFOItemName unchanged, and the reverse holds as well.
                _titulZaFO = value;
            }
        }
        #endregion
        #region "titulZaFOItemName"
        /// <summary>
        /// Section item for titulZaFOItemName
        /// </summary>
        public string titulZaFOItemName
        {
            get
            {
                // Separate from titulZaFO; both are read and written without reference to each
                // other.
                return _titulZaFOItemName;
            }
            set
            {
                // Same plain overwrite as titulZaFO; no trimming is applied.
                _titulZaFOItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKrsneMenoFO"
    /// <summary>
    /// Class secKrsneMenoFO for ValidationService
    /// </summary>
    public class secKrsneMenoFO : ValidationSectionBase
    {
        #region "ziadatelFOMeno"
        /// <summary>
        /// Section item for ziadatelFOMeno
        /// </summary>
        public string ziadatelFOMeno
        {
            // Same shape as secPriezvisko: a single string leaf that secMenoFO holds in its
            // secKrsneMenoFO list.
            get
            {
                return _ziadatelFOMeno;
            }
            set
            {
                // Overwrites the earlier value; nothing records that the value changed.
                _ziadatelFOMeno = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secTitulPred"
    /// <summary>
    /// Class secTitulPred for ValidationService
    /// </summary>
    public class secTitulPred : ValidationSectionBase
    {
        #region "titulPredFO"
        /// <summary>
        /// Section item for titulPredFO
        /// </summary>
        public string titulPredFO
        {
            get
            {
                // Pairs with titulPredFOItemName in the same way secTitulZa pairs its two
                // properties: two fields, no link in code.
                return _titulPredFO;
            }
            set
            {
                // Stores the value; titulPredFOItemName keeps whatever it held.
                _titulPredFO = value;
            }
        }
        #endregion
        #region "titulPredFOItemName"
        /// <summary>
        /// Section item for titulPredFOItemName
        /// </summary>
        public string titulPredFOItemName
        {
            get
            {
                // Independent of titulPredFO; either can be null while the other holds text.
                return _titulPredFOItemName;
            }
            set
            {
                _titulPredFOItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secMenoFO"
    /// <summary>
    /// Class secMenoFO for ValidationService
    /// </summary>
    public class secMenoFO : ValidationSectionBase
    {
        #region "secPriezvisko"
        /// <summary>
        /// Section secPriezvisko for secMenoFO
        /// </summary>
        public List<secPriezvisko> secPriezvisko
        {
            // Hands back the stored List reference, not a copy, so Add or Remove on the result
            // changes this section's contents directly.
            get
            {
                return _secPriezvisko;
            }
            set
            {
                // Swaps in the caller's list; the caller and this section then share one instance,
                // so later edits through either are seen by both.
                _secPriezvisko = value;
            }
        }
        #endregion
        #region "secTitulZa"
        /// <summary>
        /// Section secTitulZa for secMenoFO
        /// </summary>
        public List<secTitulZa> secTitulZa
        {
            // No count limit: the list may hold zero, one or many secTitulZa items. For example,
            // after assigning a list of 2 items and adding one through this getter, a second read
            // shows Count 3.
            get
            {
                return _secTitulZa;
            }
            set
            {
                // Assigning null is not rejected here; the next read then returns null.
                _secTitulZa = value;
            }
        }
        #endregion
        #region "ziadatelFODatumNarodenia"
        /// <summary>
        /// Section item for ziadatelFODatumNarodenia
        /// </summary>
        public string ziadatelFODatumNarodenia
        {
            // Kept as a string, not a DateTime, so no format is parsed or checked here; any text,
            // empty included, comes back exactly as stored.
            get
            {
                return _ziadatelFODatumNarodenia;
            }
            set
            {
                // Stores the text unchanged; no conversion to a date happens in this setter.
                _ziadatelFODatumNarodenia = value;
            }
        }
        #endregion
        #region "secKrsneMenoFO"
        /// <summary>
        /// Section secKrsneMenoFO for secMenoFO
        /// </summary>
        public List<secKrsneMenoFO> secKrsneMenoFO
        {
            // This class never creates its lists; whatever the inherited field holds before the
            // first set is what this getter returns.
            get
            {
                return _secKrsneMenoFO;
            }
            set
            {
                // Replacing the list drops the section's link to the old list; items in it are not
                // changed.
                _secKrsneMenoFO = value;
            }
        }
        #endregion
        #region "secTitulPred"
        /// <summary>
        /// Section secTitulPred for secMenoFO
        /// </summary>
        public List<secTitulPred> secTitulPred
        {
            // Item order is the caller's order; nothing here sorts, deduplicates or checks the
            // items.
            get
            {
                return _secTitulPred;
            }
            set
            {
                // Replaces the whole list at once; there is no per-item setter in this class.
                _secTitulPred = value;
            }
        }
        #endregion
    }
    #endregion    
    #region "pomSekciaCisloFO"
    /// <summary>
    /// Class pomSekciaCisloFO for ValidationService
    /// </summary>
    public class pomSekciaCisloFO : ValidationSectionBase
    {
        #region "adresaFOSupCislo"
        /// <summary>
        /// Section item for adresaFOSupCislo
        /// </summary>
        public string adresaFOSupCislo
        {
            // Groups adresaFOSupCislo, lbl_lomka1FO and adresaFOOrientCislo into one item that
            // secAdresaZiadatelaFO holds in a list.
            get
            {
                return _adresaFOSupCislo;
            }
            set
            {
                _adresaFOSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka1FO"
        /// <summary>
        /// Section item for lbl_lomka1FO
        /// </summary>
        public string lbl_lomka1FO
        {
            get
            {
                // Returned as stored; this class puts no fixed text into lbl_lomka1FO.
                return _lbl_lomka1FO;
            }
            set
            {
                _lbl_lomka1FO = value;
            }
        }
        #endregion
        #region "adresaFOOrientCislo"
        /// <summary>
        /// Section item for adresaFOOrientCislo
        /// </summary>
        public string adresaFOOrientCislo
        {
            // Independent of adresaFOSupCislo: either may be set alone, and empty values are kept
            // as they are.
            get
            {
                return _adresaFOOrientCislo;
            }
            set
            {
                // Setting adresaFOOrientCislo leaves the other two properties of this item as they
                // were.
                _adresaFOOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secAdresaZiadatelaFO"
    /// <summary>
    /// Class secAdresaZiadatelaFO for ValidationService
    /// </summary>
    public class secAdresaZiadatelaFO : ValidationSectionBase
    {
        #region "adresaFOStat"
        /// <summary>
        /// Section item for adresaFOStat
        /// </summary>
        public string adresaFOStat
        {
            get
            {
                // adresaFOStat and adresaFOStatItemName are two separate fields; setting one never
                // fills or clears the other.
                return _adresaFOStat;
            }
            set
            {
                _adresaFOStat = value;
            }
        }
        #endregion
        #region "adresaFOUlica"
        /// <summary>
        /// Section item for adresaFOUlica
        /// </summary>
        public string adresaFOUlica
        {
            get
            {
                // Plain string accessor; spaces and case are kept as given.
                return _adresaFOUlica;
            }
            set
            {
                _adresaFOUlica = value;
            }
        }
        #endregion
        #region "adresaFOPSC"
        /// <summary>
        /// Section item for adresaFOPSC
        /// </summary>
        public string adresaFOPSC
        {
            get
            {
                // Held as text, so leading zeros and embedded spaces survive exactly as set; no
                // numeric parsing happens.
                return _adresaFOPSC;
            }
            set
            {
                _adresaFOPSC = value;
            }
        }
        #endregion
        #region "adresaFOStatItemName"
        /// <summary>
        /// Section item for adresaFOStatItemName
        /// </summary>
        public string adresaFOStatItemName
        {
            get
            {
                // Written only through its own setter; adresaFOStat does not update it.
                return _adresaFOStatItemName;
            }
            set
            {
                _adresaFOStatItemName = value;
            }
        }
        #endregion
        #region "OkresFO"
        /// <summary>
        /// Section item for OkresFO
        /// </summary>
        public string OkresFO
        {
            get
            {
                // OkresFO has two companions, OkresFONonCodeList and OkresFOItemName; all three
                // are set separately, so any subset may be filled while the rest keep their
                // earlier values.
                return _OkresFO;
            }
            set
            {
                _OkresFO = value;
            }
        }
        #endregion
        #region "OkresFONonCodeList"
        /// <summary>
        /// Section item for OkresFONonCodeList
        /// </summary>
        public string OkresFONonCodeList
        {
            get
            {
                // Neither read nor written by OkresFO's accessors; the choice between this and
                // OkresFO is not made in this class.
                return _OkresFONonCodeList;
            }
            set
            {
                // Writes only this field; OkresFO is not cleared when this is set.
                _OkresFONonCodeList = value;
            }
        }
        #endregion
        #region "OkresFOItemName"
        /// <summary>
        /// Section item for OkresFOItemName
        /// </summary>
        public string OkresFOItemName
        {
            get
            {
                // Returns its own field only; it is not computed from OkresFO.
                return _OkresFOItemName;
            }
            set
            {
                _OkresFOItemName = value;
            }
        }
        #endregion
        #region "adresaFOObec"
        /// <summary>
        /// Section item for adresaFOObec
        /// </summary>
        public string adresaFOObec
        {
            get
            {
                // Starts the same three-way pattern as OkresFO, with adresaFOObecNonCodeList and
                // adresaFOObecItemName as its separate companions.
                return _adresaFOObec;
            }
            set
            {
                _adresaFOObec = value;
            }
        }
        #endregion
        #region "pomSekciaCisloFO"
        /// <summary>
        /// Section pomSekciaCisloFO for secAdresaZiadatelaFO
        /// </summary>
        public List<pomSekciaCisloFO> pomSekciaCisloFO
        {
            get
            {
                // The only list in this section; it nests pomSekciaCisloFO items under the address
                // and returns the stored reference, not a copy.
                return _pomSekciaCisloFO;
            }
            set
            {
                // Assigning a new list detaches the old one; pomSekciaCisloFO items in it are left
                // untouched.
                _pomSekciaCisloFO = value;
            }
        }
        #endregion
        #region "adresaFOObecNonCodeList"
        /// <summary>
        /// Section item for adresaFOObecNonCodeList
        /// </summary>
        public string adresaFOObecNonCodeList
        {
            get
            {
                // Stored apart from adresaFOObec; both can hold text at once, as nothing here
                // clears one when the other is set.
                return _adresaFOObecNonCodeList;
            }
            set
            {
                _adresaFOObecNonCodeList = value;
            }
        }
        #endregion
        #region "adresaFOObecItemName"
        /// <summary>
        /// Section item for adresaFOObecItemName
        /// </summary>
        public string adresaFOObecItemName
        {
            get
            {
                // Independent field; reads never fall back to adresaFOObec when this is null or
                // empty.
                return _adresaFOObecItemName;
            }
            set
            {
                _adresaFOObecItemName = value;
            }
        }
        #endregion
        #region "KrajFO"
        /// <summary>
        /// Section item for KrajFO
        /// </summary>
        public string KrajFO
        {
            get
            {
                // KrajFO follows the OkresFO pattern: value, NonCodeList companion and ItemName
                // companion, each in its own inherited field.
                return _KrajFO;
            }
            set
            {
                _KrajFO = value;
            }
        }
        #endregion
        #region "KrajFONonCodeList"
        /// <summary>
        /// Section item for KrajFONonCodeList
        /// </summary>
        public string KrajFONonCodeList
        {
            get
            {
                return _KrajFONonCodeList;
            }
            set
            {
                // Assignment does not touch KrajFO or KrajFOItemName.
                _KrajFONonCodeList = value;
            }
        }
        #endregion
        #region "KrajFOItemName"
        /// <summary>
        /// Section item for KrajFOItemName
        /// </summary>
        public string KrajFOItemName
        {
            get
            {
                return _KrajFOItemName;
            }
            set
            {
                // Last property of the address section; like the others it stores the value
                // without checks.
                _KrajFOItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secTelefony1"
    /// <summary>
    /// Class secTelefony1 for ValidationService
    /// </summary>
    public class secTelefony1 : ValidationSectionBase
    {
        #region "TelephoneType1"
        /// <summary>
        /// Section item for TelephoneType1
        /// </summary>
        public string TelephoneType1
        {
            get
            {
                // TelephoneType1, TelephoneType1ItemName and FormattedNumber1 are separate strings
                // with no link in code.
                return _TelephoneType1;
            }
            set
            {
                _TelephoneType1 = value;
            }
        }
        #endregion
        #region "TelephoneType1ItemName"
        /// <summary>
        /// Section item for TelephoneType1ItemName
        /// </summary>
        public string TelephoneType1ItemName
        {
            get
            {
                // Kept apart from TelephoneType1; reading it does not look TelephoneType1 up
                // anywhere.
                return _TelephoneType1ItemName;
            }
            set
            {
                _TelephoneType1ItemName = value;
            }
        }
        #endregion
        #region "FormattedNumber1"
        /// <summary>
        /// Section item for FormattedNumber1
        /// </summary>
        public string FormattedNumber1
        {
            get
            {
                // Returned exactly as stored; despite the name, no formatting is applied by this
                // getter.
                return _FormattedNumber1;
            }
            set
            {
                // Any text is accepted, so a value of any shape is still stored.
                _FormattedNumber1 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKontaktInformaciePO1"
    #region "PomocnaSeckia1"
    /// <summary>
    /// Class PomocnaSeckia1 for ValidationService
    /// </summary>
    public class PomocnaSeckia1 : ValidationSectionBase
    {
        #region "Address11"
        /// <summary>
        /// Section item for Address11
        /// </summary>
        public string Address11
        {
            get
            {
                // Address11 and Adress21 are two independent strings; this class sets no order or
                // dependency between them.
                return _Address11;
            }
            set
            {
                _Address11 = value;
            }
        }
        #endregion
        #region "Adress21"
        /// <summary>
        /// Section item for Adress21
        /// </summary>
        public string Adress21
        {
            get
            {
                // Reads only _Adress21; it does not combine with or fall back to Address11.
                return _Adress21;
            }
            set
            {
                _Adress21 = value;
            }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// Class secKontaktInformaciePO1 for ValidationService
    /// </summary>
    public class secKontaktInformaciePO1 : ValidationSectionBase
    {
        #region "secTelefony1"
        /// <summary>
        /// Section secTelefony1 for secKontaktInformaciePO1
        /// </summary>
        public List<secTelefony1> secTelefony1
        {
            get
            {
                // One contact section can carry several secTelefony1 entries; the getter returns
                // the same list instance on each call until the setter swaps it.
                return _secTelefony1;
            }
            set
            {
                _secTelefony1 = value;
            }
        }
        #endregion
        #region "PomocnaSeckia1"
        /// <summary>
        /// Section PomocnaSeckia1 for secKontaktInformaciePO1
        /// </summary>
        public List<PomocnaSeckia1> PomocnaSeckia1
        {
            get
            {
                // Second list of secKontaktInformaciePO1, kept apart from secTelefony1, so
                // secTelefony1 and PomocnaSeckia1 items are never mixed in one list.
                return _PomocnaSeckia1;
            }
            set
            {
                _PomocnaSeckia1 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "pomSekciaKoreCisloFO"
    /// <summary>
    /// Class pomSekciaKoreCisloFO for ValidationService
    /// </summary>
    public class pomSekciaKoreCisloFO : ValidationSectionBase
    {
        #region "adresaFOKorenSupCislo"
        /// <summary>
        /// Section item for adresaFOKorenSupCislo
        /// </summary>
        public string adresaFOKorenSupCislo
        {
            get
            {
                // Counterpart of pomSekciaCisloFO inside secKorespodencnaAdresaZiadatelaFO; the
                // two classes share no fields, so a change to one does not carry over to the
                // other.
                return _adresaFOKorenSupCislo;
            }
            set
            {
                _adresaFOKorenSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka2FO"
        /// <summary>
        /// Section item for lbl_lomka2FO
        /// </summary>
        public string lbl_lomka2FO
        {
            get
            {
                // lbl_lomka2FO is a separate field from lbl_lomka1FO in pomSekciaCisloFO; setting
                // one does not set the other.
                return _lbl_lomka2FO;
            }
            set
            {
                _lbl_lomka2FO = value;
            }
        }
        #endregion
        #region "AdresaFOKorenOrientCislo"
        /// <summary>
        /// Section item for AdresaFOKorenOrientCislo
        /// </summary>
        public string AdresaFOKorenOrientCislo
        {
            get
            {
                // Stored and returned without checks, like adresaFOKorenSupCislo above it.
                return _AdresaFOKorenOrientCislo;
            }
            set
            {
                _AdresaFOKorenOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatelaFO"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatelaFO for ValidationService
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
    {
        #region "AdresaFOKorenStat"
        /// <summary>
        /// Section item for AdresaFOKorenStat
        /// </summary>
        public string AdresaFOKorenStat
        {
            get
            {
                // Same field layout as secAdresaZiadatelaFO with Koren or Kore in the names;
                // values here are held in separate fields and are never copied from that section.
                return _AdresaFOKorenStat;
            }
            set
            {
                _AdresaFOKorenStat = value;
            }
        }
        #endregion
        #region "adresaFOKorenUlica"
        /// <summary>
        /// Section item for adresaFOKorenUlica
        /// </summary>
        public string adresaFOKorenUlica
        {
            get
            {
                return _adresaFOKorenUlica;
            }
            set
            {
                _adresaFOKorenUlica = value;
            }
        }
        #endregion
        #region "adresaFOKorenPSC"
        /// <summary>
        /// Section item for adresaFOKorenPSC
        /// </summary>
        public string adresaFOKorenPSC
        {
            get
            {
                // Held as text, so leading zeros survive, as in adresaFOPSC.
                return _adresaFOKorenPSC;
            }
            set
            {
                _adresaFOKorenPSC = value;
            }
        }
        #endregion
        #region "AdresaFOKorenStatItemName"
        /// <summary>
        /// Section item for AdresaFOKorenStatItemName
        /// </summary>
        public string AdresaFOKorenStatItemName
        {
            get
            {
                return _AdresaFOKorenStatItemName;
            }
            set
            {
                _AdresaFOKorenStatItemName = value;
            }
        }
        #endregion
        #region "OkresFOKore"
        /// <summary>
        /// Section item for OkresFOKore
        /// </summary>
        public string OkresFOKore
        {
            get
            {
                // OkresFOKore, OkresFOKoreNonCodeList and OkresFOKoreItemName are written
                // separately; none updates another.
                return _OkresFOKore;
            }
            set
            {
                _OkresFOKore = value;
            }
        }
        #endregion
        #region "OkresFOKoreNonCodeList"
        /// <summary>
        /// Section item for OkresFOKoreNonCodeList
        /// </summary>
        public string OkresFOKoreNonCodeList
        {
            get
            {
                return _OkresFOKoreNonCodeList;
            }
            set
            {
                _OkresFOKoreNonCodeList = value;
            }
        }
        #endregion
        #region "OkresFOKoreItemName"
        /// <summary>
        /// Section item for OkresFOKoreItemName
        /// </summary>
        public string OkresFOKoreItemName
        {
            get
            {
                return _OkresFOKoreItemName;
            }
            set
            {
                _OkresFOKoreItemName = value;
            }
        }
        #endregion
        #region "adresaFOKoreObec"
        /// <summary>
        /// Section item for adresaFOKoreObec
        /// </summary>
        public string adresaFOKoreObec
        {
            get
            {
                return _adresaFOKoreObec;
            }
            set
            {
                _adresaFOKoreObec = value;
            }
        }
        #endregion
        #region "pomSekciaKoreCisloFO"
        /// <summary>
        /// Section pomSekciaKoreCisloFO for secKorespodencnaAdresaZiadatelaFO
        /// </summary>
        public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
        {
            get
            {
                // Returns the stored list reference, so callers editing it edit this section
                // directly.
                return _pomSekciaKoreCisloFO;
            }
            set
            {
                _pomSekciaKoreCisloFO = value;
            }
        }
        #endregion
        #region "adresaFOKoreObecNonCodeList"
        /// <summary>
        /// Section item for adresaFOKoreObecNonCodeList
        /// </summary>
        public string adresaFOKoreObecNonCodeList
        {
            get
            {
                return _adresaFOKoreObecNonCodeList;
            }
            set
            {
                _adresaFOKoreObecNonCodeList = value;
            }
        }
        #endregion
        #region "adresaFOKoreObecItemName"
        /// <summary>
        /// Section item for adresaFOKoreObecItemName
        /// </summary>
        public string adresaFOKoreObecItemName
        {
            get
            {
                return _adresaFOKoreObecItemName;
            }
            set
            {
                _adresaFOKoreObecItemName = value;
            }
        }
        #endregion
        #region "KrajFOKore"
        /// <summary>
        /// Section item for KrajFOKore
        /// </summary>
        public string KrajFOKore
        {
            get
            {
                // KrajFOKore and its two companions follow the same separate-field pattern as
                // OkresFOKore.
                return _KrajFOKore;
            }
            set
            {
                _KrajFOKore = value;
            }
        }
        #endregion
        #region "KrajFOKoreNonCodeList"
        /// <summary>
        /// Section item for KrajFOKoreNonCodeList
        /// </summary>
        public string KrajFOKoreNonCodeList
        {
            get
            {
                return _KrajFOKoreNonCodeList;
            }
            set
            {
                _KrajFOKoreNonCodeList = value;
            }
        }
        #endregion
        #region "KrajFOKoreItemName"
        /// <summary>
        /// Section item for KrajFOKoreItemName
        /// </summary>
        public string KrajFOKoreItemName
        {
            get
            {
                return _KrajFOKoreItemName;
            }
            set
            {
                // Final field of the section; accepts null or empty like every other setter here.
                _KrajFOKoreItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatelaFOHelp"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatelaFOHelp for ValidationService
    /// </summary>

    public class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
    {
        #region "secKorespodencnaAdresaZiadatelaFO"
        /// <summary>
        /// Section secKorespodencnaAdresaZiadatelaFO for secKorespodencnaAdresaZiadatelaFOHelp
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
        {
            get
            {
                // Only content of this wrapper: a list of secKorespodencnaAdresaZiadatelaFO, which
                // adds one level between secZIadatelFO and the address strings.
                return _secKorespodencnaAdresaZiadatelaFO;
            }
            set
            {
                _secKorespodencnaAdresaZiadatelaFO = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secZIadatelFO"
    /// <summary>
    /// Class secZIadatelFO for ValidationService
    /// </summary>
    public class secZIadatelFO : ValidationSectionBase
    {
        #region "secMenoFO"
        /// <summary>
        /// Section secMenoFO for secZIadatelFO
        /// </summary>
        public List<secMenoFO> secMenoFO
        {
            get
            {
                // secZIadatelFO holds no strings of its own; all data is reached through its four
                // lists. For example, ziadatelFOPriezvisko is read as
                // secMenoFO[i].secPriezvisko[j].ziadatelFOPriezvisko, two list indexes deep.
                return _secMenoFO;
            }
            set
            {
                _secMenoFO = value;
            }
        }
        #endregion
        #region "secAdresaZiadatelaFO"
        /// <summary>
        /// Section secAdresaZiadatelaFO for secZIadatelFO
        /// </summary>
        public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
        {
            get
            {
                // Address values sit one or two levels down: secAdresaZiadatelaFO[i] for
                // adresaFOUlica or adresaFOObec, then pomSekciaCisloFO[k] for adresaFOSupCislo and
                // adresaFOOrientCislo.
                return _secAdresaZiadatelaFO;
            }
            set
            {
                _secAdresaZiadatelaFO = value;
            }
        }
        #endregion
        #region "secKontaktInformaciePO1"
        /// <summary>
        /// Section secKontaktInformaciePO1 for secZIadatelFO
        /// </summary>
        public List<secKontaktInformaciePO1> secKontaktInformaciePO1
        {
            get
            {
                // Contact data path is secKontaktInformaciePO1[i], then secTelefony1[j] or
                // PomocnaSeckia1[j].
                return _secKontaktInformaciePO1;
            }
            set
            {
                _secKontaktInformaciePO1 = value;
            }
        }
        #endregion
        #region "secKorespodencnaAdresaZiadatelaFOHelp"
        /// <summary>
        /// Section secKorespodencnaAdresaZiadatelaFOHelp for secZIadatelFO
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
        {
            get
            {
                // Reaching adresaFOKorenUlica takes two indexes,
                // secKorespodencnaAdresaZiadatelaFOHelp[i].secKorespodencnaAdresaZiadatelaFO[j],
                // one more level than adresaFOUlica through secAdresaZiadatelaFO.
                return _secKorespodencnaAdresaZiadatelaFOHelp;
            }
            set
            {
                // Replacing this list replaces every nested address list under it at once, since
                // they are reached only through its items.
                _secKorespodencnaAdresaZiadatelaFOHelp = value;
            }
        }
        #endregion
    }
    #endregion
}
