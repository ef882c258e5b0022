/*
 * Models the section secZiadatelPOPod and everything beneath it as ValidationSectionBase
 * subclasses whose properties read and write backing fields inherited from that base. The root
 * holds one string, ziadatelFOPodMeno, plus lists of secIdentifInformacieFOpod,
 * secAdresaZiadatelaFOP, secKontaktInformaciePO2 and secKorespodencnaAdresaZiadatelaFOPHelp. The
 * address sections in turn hold lists of pomSekciaCisloFOP or pomSekciaKoreCisloFOP, and the
 * contact section holds lists of secTelefony2 and PomocnaSeckia12. The layout matches
 * secZIadatelFO except that its secMenoFO list is replaced by ziadatelFOPodMeno and a
 * secIdentifInformacieFOpod list. Strings are stored as given and lists are returned by reference,
 * with no copying, checks or call order.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v242
{
    #region "secIdentifInformacieFOpod"
    /// <summary>
    /// Class secIdentifInformacieFOpod for ValidationService
    /// </summary>
    public class secIdentifInformacieFOpod : ValidationSectionBase
    {
        #region "ziadatelFOPodICO"
        /// <summary>
        /// Section item for ziadatelFOPodICO
        /// </summary>
        public string ziadatelFOPodICO
        {
            // Held as a string, so no length or digit rule applies here and leading zeros are
            // kept.
            get
            {
                return _ziadatelFOPodICO;
            }
            set
            {
                // Stores the value untouched; nothing here compares it with ziadatelPOICO in
                // secIdentifInformaciePO.
                _ziadatelFOPodICO = value;
            }
        }
        #endregion
        #region "ziadatelFOPod_Pravnaforma"
        /// <summary>
        /// Section item for ziadatelFOPod_Pravnaforma
        /// </summary>
        public string ziadatelFOPod_Pravnaforma
        {
            get
            {
                // ziadatelFOPod_Pravnaforma and its ItemName partner are separate fields; setting
                // one never fills the other.
                return _ziadatelFOPod_Pravnaforma;
            }
            set
            {
                // Stores the value untouched; ziadatelFOPod_PravnaformaItemName is not filled from
                // it.
                _ziadatelFOPod_Pravnaforma = value;
            }
        }
        #endregion
        #region "ziadatelFOPod_PravnaformaItemName"
        /// <summary>
        /// Section item for ziadatelFOPod_PravnaformaItemName
        /// </summary>
        public string ziadatelFOPod_PravnaformaItemName
        {
            get
            {
                return _ziadatelFOPod_PravnaformaItemName;
            }
            set
            {
                // Plain overwrite; ziadatelFOPod_Pravnaforma keeps its earlier value.
                _ziadatelFOPod_PravnaformaItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "pomSekciaCisloFOP"
    /// <summary>
    /// Class pomSekciaCisloFOP for ValidationService
    /// </summary>
    public class pomSekciaCisloFOP : ValidationSectionBase
    {
        #region "adresaFOPSupCislo"
        /// <summary>
        /// Section item for adresaFOPSupCislo
        /// </summary>
        public string adresaFOPSupCislo
        {
            get
            {
                // Groups adresaFOPSupCislo, lbl_lomka1FOP and adresaFOPOrientCislo into one item
                // that secAdresaZiadatelaFOP holds in a list.
                return _adresaFOPSupCislo;
            }
            set
            {
                // Accepts null and empty values; adresaFOPOrientCislo is not required alongside
                // it.
                _adresaFOPSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka1FOP"
        /// <summary>
        /// Section item for lbl_lomka1FOP
        /// </summary>
        public string lbl_lomka1FOP
        {
            get
            {
                // Separate from lbl_lomka1FO in pomSekciaCisloFO and lbl_lomka1 in pomSekciaCislo;
                // each class stores its own value.
                return _lbl_lomka1FOP;
            }
            set
            {
                // Returned as stored; this class puts no fixed text into it.
                _lbl_lomka1FOP = value;
            }
        }
        #endregion
        #region "adresaFOPOrientCislo"
        /// <summary>
        /// Section item for adresaFOPOrientCislo
        /// </summary>
        public string adresaFOPOrientCislo
        {
            get
            {
                // Independent of adresaFOPSupCislo; either may be set alone.
                return _adresaFOPOrientCislo;
            }
            set
            {
                // Setting adresaFOPOrientCislo leaves the other two properties of the item as they
                // were.
                _adresaFOPOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secAdresaZiadatelaFOP"
    /// <summary>
    /// Class secAdresaZiadatelaFOP for ValidationService
    /// </summary>
    public class secAdresaZiadatelaFOP : ValidationSectionBase
    {
        #region "adresaFOPUlica"
        /// <summary>
        /// Section item for adresaFOPUlica
        /// </summary>
        public string adresaFOPUlica
        {
            get
            {
                // Declared in the same order as secAdresaZiadatelaPO, with adresaFOPUlica first;
                // each accessor reads only its own field, so the order carries no meaning here.
                return _adresaFOPUlica;
            }
            set
            {
                _adresaFOPUlica = value;
            }
        }
        #endregion
        #region "adresaFOPPSC"
        /// <summary>
        /// Section item for adresaFOPPSC
        /// </summary>
        public string adresaFOPPSC
        {
            get
            {
                // Kept as text, so leading zeros and spaces stay exactly as set.
                return _adresaFOPPSC;
            }
            set
            {
                _adresaFOPPSC = value;
            }
        }
        #endregion
        #region "adresaFOPStat"
        /// <summary>
        /// Section item for adresaFOPStat
        /// </summary>
        public string adresaFOPStat
        {
            get
            {
                // adresaFOPStat and adresaFOPStatItemName are separate fields; neither setter
                // updates the other.
                return _adresaFOPStat;
            }
            set
            {
                _adresaFOPStat = value;
            }
        }
        #endregion
        #region "adresaFOPStatItemName"
        /// <summary>
        /// Section item for adresaFOPStatItemName
        /// </summary>
        public string adresaFOPStatItemName
        {
            get
            {
                return _adresaFOPStatItemName;
            }
            set
            {
                // Writes only this field; a later read of adresaFOPStat is unchanged.
                _adresaFOPStatItemName = value;
            }
        }
        #endregion
        #region "OkresFOp"
        /// <summary>
        /// Section item for OkresFOp
        /// </summary>
        public string OkresFOp
        {
            get
            {
                // OkresFOp, OkresFOpNonCodeList and OkresFOpItemName are set separately, so any
                // subset may be filled while the rest keep earlier values.
                return _OkresFOp;
            }
            set
            {
                // Assignment writes only OkresFOp, so OkresFOpItemName keeps its old value unless
                // the caller updates it too.
                _OkresFOp = value;
            }
        }
        #endregion
        #region "OkresFOpNonCodeList"
        /// <summary>
        /// Section item for OkresFOpNonCodeList
        /// </summary>
        public string OkresFOpNonCodeList
        {
            get
            {
                return _OkresFOpNonCodeList;
            }
            set
            {
                // Does not read or clear OkresFOp; picking between the two is not done in this
                // class.
                _OkresFOpNonCodeList = value;
            }
        }
        #endregion
        #region "OkresFOpItemName"
        /// <summary>
        /// Section item for OkresFOpItemName
        /// </summary>
        public string OkresFOpItemName
        {
            get
            {
                // Returns its own field only; it is not computed from OkresFOp.
                return _OkresFOpItemName;
            }
            set
            {
                _OkresFOpItemName = value;
            }
        }
        #endregion
        #region "adresaFOPObec"
        /// <summary>
        /// Section item for adresaFOPObec
        /// </summary>
        public string adresaFOPObec
        {
            get
            {
                // adresaFOPObec opens the same three-field pattern with adresaFOPObecNonCodeList
                // and adresaFOPObecItemName.
                return _adresaFOPObec;
            }
            set
            {
                // Setting adresaFOPObec does not clear adresaFOPObecNonCodeList, so both can hold
                // values together.
                _adresaFOPObec = value;
            }
        }
        #endregion
        #region "pomSekciaCisloFOP"
        /// <summary>
        /// Section pomSekciaCisloFOP for secAdresaZiadatelaFOP
        /// </summary>
        public List<pomSekciaCisloFOP> pomSekciaCisloFOP
        {
            get
            {
                // Returns the stored List reference, not a copy. For example, after assigning a
                // list of 1 item and calling Add on this getter's result, a second read shows
                // Count 2.
                return _pomSekciaCisloFOP;
            }
            set
            {
                // Stores the caller's list, which is then shared; null is stored as null and
                // returned by the next read.
                _pomSekciaCisloFOP = value;
            }
        }
        #endregion
        #region "adresaFOPObecNonCodeList"
        /// <summary>
        /// Section item for adresaFOPObecNonCodeList
        /// </summary>
        public string adresaFOPObecNonCodeList
        {
            get
            {
                // Kept apart from adresaFOPObec; both can hold text at once.
                return _adresaFOPObecNonCodeList;
            }
            set
            {
                _adresaFOPObecNonCodeList = value;
            }
        }
        #endregion
        #region "adresaFOPObecItemName"
        /// <summary>
        /// Section item for adresaFOPObecItemName
        /// </summary>
        public string adresaFOPObecItemName
        {
            get
            {
                return _adresaFOPObecItemName;
            }
            set
            {
                // Independent of adresaFOPObec and adresaFOPObecNonCodeList.
                _adresaFOPObecItemName = value;
            }
        }
        #endregion
        #region "KrajFOp"
        /// <summary>
        /// Section item for KrajFOp
        /// </summary>
        public string KrajFOp
        {
            get
            {
                // KrajFOp follows the OkresFOp pattern: value, NonCodeList companion and ItemName
                // companion, each in its own field.
                return _KrajFOp;
            }
            set
            {
                // Writes only KrajFOp; its companions keep what they held.
                _KrajFOp = value;
            }
        }
        #endregion
        #region "KrajFOpNonCodeList"
        /// <summary>
        /// Section item for KrajFOpNonCodeList
        /// </summary>
        public string KrajFOpNonCodeList
        {
            get
            {
                return _KrajFOpNonCodeList;
            }
            set
            {
                // Writing here leaves KrajFOp and KrajFOpItemName unchanged.
                _KrajFOpNonCodeList = value;
            }
        }
        #endregion
        #region "KrajFOpItemName"
        /// <summary>
        /// Section item for KrajFOpItemName
        /// </summary>
        public string KrajFOpItemName
        {
            get
            {
                return _KrajFOpItemName;
            }
            set
            {
                // Last setter of the section; no value is checked or trimmed.
                _KrajFOpItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secTelefony2"
    /// <summary>
    /// Class secTelefony2 for ValidationService
    /// </summary>
    public class secTelefony2 : ValidationSectionBase
    {
        #region "TelephoneType2"
        /// <summary>
        /// Section item for TelephoneType2
        /// </summary>
        public string TelephoneType2
        {
            get
            {
                // TelephoneType2, TelephoneType2ItemName and FormattedNumber2 are separate fields;
                // secTelefony2 shares none with secTelefony1 or secTelefony3.
                return _TelephoneType2;
            }
            set
            {
                // Overwrites the earlier value with no record of the change.
                _TelephoneType2 = value;
            }
        }
        #endregion
        #region "TelephoneType2ItemName"
        /// <summary>
        /// Section item for TelephoneType2ItemName
        /// </summary>
        public string TelephoneType2ItemName
        {
            get
            {
                return _TelephoneType2ItemName;
            }
            set
            {
                // Plain overwrite; TelephoneType2 is not changed with it.
                _TelephoneType2ItemName = value;
            }
        }
        #endregion
        #region "FormattedNumber2"
        /// <summary>
        /// Section item for FormattedNumber2
        /// </summary>
        public string FormattedNumber2
        {
            get
            {
                // Returned exactly as stored; no formatting is applied despite the name.
                return _FormattedNumber2;
            }
            set
            {
                // Any text is accepted, including empty or null.
                _FormattedNumber2 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKontaktInformaciePO2"
    #region "PomocnaSeckia12"
    /// <summary>
    /// Class PomocnaSeckia12 for ValidationService
    /// </summary>
    public class PomocnaSeckia12 : ValidationSectionBase
    {
        #region "Address12"
        /// <summary>
        /// Section item for Address12
        /// </summary>
        public string Address12
        {
            get
            {
                // Address12 and Adress22 are independent strings with no order or dependency set
                // between them.
                return _Address12;
            }
            set
            {
                // Accepts any text; nothing joins Address12 and Adress22 into one value.
                _Address12 = value;
            }
        }
        #endregion
        #region "Adress22"
        /// <summary>
        /// Section item for Adress22
        /// </summary>
        public string Adress22
        {
            get
            {
                // Reads only _Adress22; it never falls back to Address12.
                return _Adress22;
            }
            set
            {
                _Adress22 = value;
            }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// Class secKontaktInformaciePO2 for ValidationService
    /// </summary>
    public class secKontaktInformaciePO2 : ValidationSectionBase
    {
        #region "secTelefony2"
        /// <summary>
        /// Section secTelefony2 for secKontaktInformaciePO2
        /// </summary>
        public List<secTelefony2> secTelefony2
        {
            get
            {
                // One secKontaktInformaciePO2 can hold several secTelefony2 items; every call
                // returns the same list instance until the setter replaces it.
                return _secTelefony2;
            }
            set
            {
                _secTelefony2 = value;
            }
        }
        #endregion
        #region "PomocnaSeckia12"
        /// <summary>
        /// Section PomocnaSeckia12 for secKontaktInformaciePO2
        /// </summary>
        public List<PomocnaSeckia12> PomocnaSeckia12
        {
            get
            {
                // Kept in its own list, separate from secTelefony2, so the two item kinds never
                // share one list.
                return _PomocnaSeckia12;
            }
            set
            {
                // Replacing the list detaches the old one; its PomocnaSeckia12 items are left as
                // they were.
                _PomocnaSeckia12 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "pomSekciaKoreCisloFOP"
    /// <summary>
    /// Class pomSekciaKoreCisloFOP for ValidationService
    /// </summary>
    public class pomSekciaKoreCisloFOP : ValidationSectionBase
    {
        #region "adresaFOPKorenSupCislo"
        /// <summary>
        /// Section item for adresaFOPKorenSupCislo
        /// </summary>
        public string adresaFOPKorenSupCislo
        {
            get
            {
                // Counterpart of pomSekciaCisloFOP inside secKorespodencnaAdresaZiadatelaFOP; the
                // two share no fields, so values on one never show on the other.
                return _adresaFOPKorenSupCislo;
            }
            set
            {
                // Accepts null and empty text; AdresaFOPKorenOrientCislo is not required with it.
                _adresaFOPKorenSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka2FOP"
        /// <summary>
        /// Section item for lbl_lomka2FOP
        /// </summary>
        public string lbl_lomka2FOP
        {
            get
            {
                // lbl_lomka2FOP is its own field, separate from lbl_lomka1FOP.
                return _lbl_lomka2FOP;
            }
            set
            {
                _lbl_lomka2FOP = value;
            }
        }
        #endregion
        #region "AdresaFOPKorenOrientCislo"
        /// <summary>
        /// Section item for AdresaFOPKorenOrientCislo
        /// </summary>
        public string AdresaFOPKorenOrientCislo
        {
            get
            {
                // Stored and returned without checks, like adresaFOPKorenSupCislo.
                return _AdresaFOPKorenOrientCislo;
            }
            set
            {
                _AdresaFOPKorenOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatelaFOP"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatelaFOP for ValidationService
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
    {
        #region "adresaFOPKorenUlica"
        /// <summary>
        /// Section item for adresaFOPKorenUlica
        /// </summary>
        public string adresaFOPKorenUlica
        {
            get
            {
                // Same field pattern as secAdresaZiadatelaFOP with Koren or Kore in the names;
                // nothing copies values from that section into this one.
                return _adresaFOPKorenUlica;
            }
            set
            {
                _adresaFOPKorenUlica = value;
            }
        }
        #endregion
        #region "adresaFOPKorenPSC"
        /// <summary>
        /// Section item for adresaFOPKorenPSC
        /// </summary>
        public string adresaFOPKorenPSC
        {
            get
            {
                // Text, so leading zeros survive as set.
                return _adresaFOPKorenPSC;
            }
            set
            {
                _adresaFOPKorenPSC = value;
            }
        }
        #endregion
        #region "AdresaFOPKorenStat"
        /// <summary>
        /// Section item for AdresaFOPKorenStat
        /// </summary>
        public string AdresaFOPKorenStat
        {
            get
            {
                // Separate from AdresaFOPKorenStatItemName; neither setter fills the other.
                return _AdresaFOPKorenStat;
            }
            set
            {
                // Plain overwrite; nothing checks it against adresaFOPStat in the other address
                // section.
                _AdresaFOPKorenStat = value;
            }
        }
        #endregion
        #region "AdresaFOPKorenStatItemName"
        /// <summary>
        /// Section item for AdresaFOPKorenStatItemName
        /// </summary>
        public string AdresaFOPKorenStatItemName
        {
            get
            {
                return _AdresaFOPKorenStatItemName;
            }
            set
            {
                _AdresaFOPKorenStatItemName = value;
            }
        }
        #endregion
        #region "OkresFOpKore"
        /// <summary>
        /// Section item for OkresFOpKore
        /// </summary>
        public string OkresFOpKore
        {
            get
            {
                // OkresFOpKore and its NonCodeList and ItemName companions are three independent
                // fields.
                return _OkresFOpKore;
            }
            set
            {
                _OkresFOpKore = value;
            }
        }
        #endregion
        #region "OkresFOpKoreNonCodeList"
        /// <summary>
        /// Section item for OkresFOpKoreNonCodeList
        /// </summary>
        public string OkresFOpKoreNonCodeList
        {
            get
            {
                return _OkresFOpKoreNonCodeList;
            }
            set
            {
                // Writing here never clears OkresFOpKore.
                _OkresFOpKoreNonCodeList = value;
            }
        }
        #endregion
        #region "OkresFOpKoreItemName"
        /// <summary>
        /// Section item for OkresFOpKoreItemName
        /// </summary>
        public string OkresFOpKoreItemName
        {
            get
            {
                return _OkresFOpKoreItemName;
            }
            set
            {
                _OkresFOpKoreItemName = value;
            }
        }
        #endregion
        #region "adresaFOPKoreObec"
        /// <summary>
        /// Section item for adresaFOPKoreObec
        /// </summary>
        public string adresaFOPKoreObec
        {
            get
            {
                // adresaFOPKoreObec and its two companions follow the same independent-field
                // pattern.
                return _adresaFOPKoreObec;
            }
            set
            {
                _adresaFOPKoreObec = value;
            }
        }
        #endregion
        #region "pomSekciaKoreCisloFOP"
        /// <summary>
        /// Section pomSekciaKoreCisloFOP for secKorespodencnaAdresaZiadatelaFOP
        /// </summary>
        public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
        {
            get
            {
                // Returns the live list reference; edits through it are edits to this section.
                return _pomSekciaKoreCisloFOP;
            }
            set
            {
                // Assigning a new list detaches the old one; its pomSekciaKoreCisloFOP items are
                // left untouched.
                _pomSekciaKoreCisloFOP = value;
            }
        }
        #endregion
        #region "adresaFOPKoreObecItemName"
        /// <summary>
        /// Section item for adresaFOPKoreObecItemName
        /// </summary>
        public string adresaFOPKoreObecItemName
        {
            get
            {
                // Declared before adresaFOPKoreObecNonCodeList, the reverse of the order in
                // secKorespodencnaAdresaZiadatelaFO; since each accessor touches only its own
                // field, the order changes nothing here.
                return _adresaFOPKoreObecItemName;
            }
            set
            {
                _adresaFOPKoreObecItemName = value;
            }
        }
        #endregion
        #region "adresaFOPKoreObecNonCodeList"
        /// <summary>
        /// Section item for adresaFOPKoreObecNonCodeList
        /// </summary>
        public string adresaFOPKoreObecNonCodeList
        {
            get
            {
                return _adresaFOPKoreObecNonCodeList;
            }
            set
            {
                // Stored apart from adresaFOPKoreObec; both may be set at once.
                _adresaFOPKoreObecNonCodeList = value;
            }
        }
        #endregion
        #region "KrajFOpKore"
        /// <summary>
        /// Section item for KrajFOpKore
        /// </summary>
        public string KrajFOpKore
        {
            get
            {
                // KrajFOpKore and its companions are read and written independently.
                return _KrajFOpKore;
            }
            set
            {
                _KrajFOpKore = value;
            }
        }
        #endregion
        #region "KrajFOpKoreNonCodeList"
        /// <summary>
        /// Section item for KrajFOpKoreNonCodeList
        /// </summary>
        public string KrajFOpKoreNonCodeList
        {
            get
            {
                return _KrajFOpKoreNonCodeList;
            }
            set
            {
                _KrajFOpKoreNonCodeList = value;
            }
        }
        #endregion
        #region "KrajFOpKoreItemName"
        /// <summary>
        /// Section item for KrajFOpKoreItemName
        /// </summary>
        public string KrajFOpKoreItemName
        {
            get
            {
                return _KrajFOpKoreItemName;
            }
            set
            {
                // Final field of the section; null and empty values pass through unchanged.
                _KrajFOpKoreItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatelaFOPHelp"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatelaFOPHelp for ValidationService
    /// </summary>

    public class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
    {
        #region "secKorespodencnaAdresaZiadatelaFOP"
        /// <summary>
        /// Section secKorespodencnaAdresaZiadatelaFOP for secKorespodencnaAdresaZiadatelaFOPHelp
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
        {
            get
            {
                // Sole content of this wrapper; it adds one list level, so adresaFOPKorenUlica is
                // reached as secKorespodencnaAdresaZiadatelaFOP[j].adresaFOPKorenUlica under a
                // wrapper item.
                return _secKorespodencnaAdresaZiadatelaFOP;
            }
            set
            {
                // Replacing this list replaces every nested section under it in one step.
                _secKorespodencnaAdresaZiadatelaFOP = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secZiadatelPOPod"
    /// <summary>
    /// Class secZiadatelPOPod for ValidationService
    /// </summary>
    public class secZiadatelPOPod : ValidationSectionBase
    {
        #region "ziadatelFOPodMeno"
        /// <summary>
        /// Section item for ziadatelFOPodMeno
        /// </summary>
        public string ziadatelFOPodMeno
        {
            get
            {
                // The only string held directly on secZiadatelPOPod; everything else is reached
                // through its four lists.
                return _ziadatelFOPodMeno;
            }
            set
            {
                // Stored as given; no splitting into parts or trimming happens here.
                _ziadatelFOPodMeno = value;
            }
        }
        #endregion
        #region "secIdentifInformacieFOpod"
        /// <summary>
        /// Section secIdentifInformacieFOpod for secZiadatelPOPod
        /// </summary>
        public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
        {
            get
            {
                // Path to ziadatelFOPodICO is secIdentifInformacieFOpod[i].ziadatelFOPodICO, one
                // index deep.
                return _secIdentifInformacieFOpod;
            }
            set
            {
                // Replacing the list detaches the old one; the secIdentifInformacieFOpod items in
                // it are not changed.
                _secIdentifInformacieFOpod = value;
            }
        }
        #endregion
        #region "secAdresaZiadatelaFOP"
        /// <summary>
        /// Section secAdresaZiadatelaFOP for secZiadatelPOPod
        /// </summary>
        public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
        {
            get
            {
                // adresaFOPSupCislo is two indexes deep:
                // secAdresaZiadatelaFOP[i].pomSekciaCisloFOP[k].adresaFOPSupCislo.
                return _secAdresaZiadatelaFOP;
            }
            set
            {
                // Shares the list with the caller after assignment; later edits through either
                // reference are seen by both.
                _secAdresaZiadatelaFOP = value;
            }
        }
        #endregion
        #region "secKontaktInformaciePO2"
        /// <summary>
        /// Section secKontaktInformaciePO2 for secZiadatelPOPod
        /// </summary>
        public List<secKontaktInformaciePO2> secKontaktInformaciePO2
        {
            get
            {
                // Contact path is secKontaktInformaciePO2[i], then secTelefony2[j] or
                // PomocnaSeckia12[j].
                return _secKontaktInformaciePO2;
            }
            set
            {
                // Null is stored as given; the next read of the getter returns it.
                _secKontaktInformaciePO2 = value;
            }
        }
        #endregion
        #region "secKorespodencnaAdresaZiadatelaFOPHelp"
        /// <summary>
        /// Section secKorespodencnaAdresaZiadatelaFOPHelp for secZiadatelPOPod
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
        {
            get
            {
                // Reaching adresaFOPKorenUlica takes two indexes,
                // secKorespodencnaAdresaZiadatelaFOPHelp[i].secKorespodencnaAdresaZiadatelaFOP[j],
                // and adresaFOPKorenSupCislo a third through pomSekciaKoreCisloFOP[k].
                return _secKorespodencnaAdresaZiadatelaFOPHelp;
            }
            set
            {
                // Swapping this list swaps every nested secKorespodencnaAdresaZiadatelaFOP beneath
                // it at once.
                _secKorespodencnaAdresaZiadatelaFOPHelp = value;
            }
        }
        #endregion
    }
    #endregion
}
