/*
 * Defines address, identification and contact sections whose names carry PO, as
 * ValidationSectionBase subclasses whose properties read and write backing fields inherited from
 * that base. Leaf classes such as pomSekciaCislo, secIdentifInformaciePO, secTelefony3,
 * PomocnaSeckia13 and pomSekciaKoreCislo hold only strings. secAdresaZiadatelaPO,
 * secKontaktInformaciePO3 and secKorespodencnaAdresaZiadatela also hold lists of those leaves, and
 * secKorespodencnaAdresaZiadatelaHelp wraps a list of secKorespodencnaAdresaZiadatela. Unlike
 * secZIadatelFO, nothing in this file holds secAdresaZiadatelaPO, secIdentifInformaciePO or
 * secKontaktInformaciePO3 in a list, so no root is defined here. Values are stored as given and no
 * accessor depends on another, so fields may be filled in any order.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v242
{
    #region "pomSekciaCislo"
    /// <summary>
    /// Class pomSekciaCislo for ValidationService
    /// </summary>
    public class pomSekciaCislo : ValidationSectionBase
    {
        #region "adresaSupCislo"
        /// <summary>
        /// Section item for adresaSupCislo
        /// </summary>
        public string adresaSupCislo
        {
            // Returns the inherited field unchanged; pomSekciaCislo itself declares no storage.
            get
            {
                return _adresaSupCislo;
            }
            set
            {
                // Accepts null and empty values; nothing here checks that adresaSupCislo and
                // AdresaOrientCislo are both present.
                _adresaSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka1"
        /// <summary>
        /// Section item for lbl_lomka1
        /// </summary>
        public string lbl_lomka1
        {
            get
            {
                // lbl_lomka1 here and lbl_lomka1FO in pomSekciaCisloFO are separate properties on
                // separate classes, so their values never mix.
                return _lbl_lomka1;
            }
            set
            {
                // Stores the value as given; this class does not put any fixed text into it.
                _lbl_lomka1 = value;
            }
        }
        #endregion
        #region "AdresaOrientCislo"
        /// <summary>
        /// Section item for AdresaOrientCislo
        /// </summary>
        public string AdresaOrientCislo
        {
            get
            {
                // Independent of adresaSupCislo; setting one leaves the other as it was.
                return _AdresaOrientCislo;
            }
            set
            {
                _AdresaOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secAdresaZiadatelaPO"
    /// <summary>
    /// Class secAdresaZiadatelaPO for ValidationService
    /// </summary>
    public class secAdresaZiadatelaPO : ValidationSectionBase
    {
        #region "adresaPOUlica"
        /// <summary>
        /// Section item for adresaPOUlica
        /// </summary>
        public string adresaPOUlica
        {
            get
            {
                // Unlike secAdresaZiadatelaFO, this section declares adresaPOUlica and adresaPOPSC
                // before AdresaStat; the order affects only the source, as every accessor reads
                // its own field.
                return _adresaPOUlica;
            }
            set
            {
                _adresaPOUlica = value;
            }
        }
        #endregion
        #region "adresaPOPSC"
        /// <summary>
        /// Section item for adresaPOPSC
        /// </summary>
        public string adresaPOPSC
        {
            get
            {
                // Kept as text, so leading zeros and spaces stay exactly as set.
                return _adresaPOPSC;
            }
            set
            {
                _adresaPOPSC = value;
            }
        }
        #endregion
        #region "AdresaStat"
        /// <summary>
        /// Section item for AdresaStat
        /// </summary>
        public string AdresaStat
        {
            get
            {
                // AdresaStat and AdresaStatItemName are separate fields; setting one never fills
                // or clears the other.
                return _AdresaStat;
            }
            set
            {
                // Writes only AdresaStat; a later read of AdresaStatItemName returns what it held
                // before.
                _AdresaStat = value;
            }
        }
        #endregion
        #region "AdresaStatItemName"
        /// <summary>
        /// Section item for AdresaStatItemName
        /// </summary>
        public string AdresaStatItemName
        {
            get
            {
                return _AdresaStatItemName;
            }
            set
            {
                // Plain overwrite; AdresaStat keeps its earlier value.
                _AdresaStatItemName = value;
            }
        }
        #endregion
        #region "OkresPO"
        /// <summary>
        /// Section item for OkresPO
        /// </summary>
        public string OkresPO
        {
            get
            {
                // OkresPO, OkresPONonCodeList and OkresPOItemName are written through separate
                // setters, so any subset may be filled while the rest keep older values.
                return _OkresPO;
            }
            set
            {
                _OkresPO = value;
            }
        }
        #endregion
        #region "OkresPONonCodeList"
        /// <summary>
        /// Section item for OkresPONonCodeList
        /// </summary>
        public string OkresPONonCodeList
        {
            get
            {
                return _OkresPONonCodeList;
            }
            set
            {
                // Does not read or change OkresPO; choosing between the two is not done in this
                // class.
                _OkresPONonCodeList = value;
            }
        }
        #endregion
        #region "OkresPOItemName"
        /// <summary>
        /// Section item for OkresPOItemName
        /// </summary>
        public string OkresPOItemName
        {
            get
            {
                // Returns its own field only; it is not computed from OkresPO.
                return _OkresPOItemName;
            }
            set
            {
                _OkresPOItemName = value;
            }
        }
        #endregion
        #region "adresaPOObec"
        /// <summary>
        /// Section item for adresaPOObec
        /// </summary>
        public string adresaPOObec
        {
            get
            {
                // adresaPOObec opens the same three-field pattern with adresaPOObecNonCodeList and
                // adresaPOObecItemName.
                return _adresaPOObec;
            }
            set
            {
                // Setting adresaPOObec does not clear adresaPOObecNonCodeList, so both can hold
                // values at the same moment.
                _adresaPOObec = value;
            }
        }
        #endregion
        #region "pomSekciaCislo"
        /// <summary>
        /// Section pomSekciaCislo for secAdresaZiadatelaPO
        /// </summary>
        public List<pomSekciaCislo> pomSekciaCislo
        {
            get
            {
                // Returns the stored List reference, not a copy; Add or Remove through it changes
                // this section's own pomSekciaCislo items.
                return _pomSekciaCislo;
            }
            set
            {
                // Swaps in the caller's list, which is then shared; assigning null is stored as
                // null and the next read returns it.
                _pomSekciaCislo = value;
            }
        }
        #endregion
        #region "adresaPOObecNonCodeList"
        /// <summary>
        /// Section item for adresaPOObecNonCodeList
        /// </summary>
        public string adresaPOObecNonCodeList
        {
            get
            {
                // Kept apart from adresaPOObec; both may hold text at once.
                return _adresaPOObecNonCodeList;
            }
            set
            {
                _adresaPOObecNonCodeList = value;
            }
        }
        #endregion
        #region "adresaPOObecItemName"
        /// <summary>
        /// Section item for adresaPOObecItemName
        /// </summary>
        public string adresaPOObecItemName
        {
            get
            {
                return _adresaPOObecItemName;
            }
            set
            {
                // Independent of adresaPOObec and adresaPOObecNonCodeList.
                _adresaPOObecItemName = value;
            }
        }
        #endregion
        #region "KrajPO"
        /// <summary>
        /// Section item for KrajPO
        /// </summary>
        public string KrajPO
        {
            get
            {
                // KrajPO follows the OkresPO pattern: value, NonCodeList companion and ItemName
                // companion, each in its own field.
                return _KrajPO;
            }
            set
            {
                _KrajPO = value;
            }
        }
        #endregion
        #region "KrajPONonCodeList"
        /// <summary>
        /// Section item for KrajPONonCodeList
        /// </summary>
        public string KrajPONonCodeList
        {
            get
            {
                return _KrajPONonCodeList;
            }
            set
            {
                // Writing here leaves KrajPO and KrajPOItemName unchanged.
                _KrajPONonCodeList = value;
            }
        }
        #endregion
        #region "KrajPOItemName"
        /// <summary>
        /// Section item for KrajPOItemName
        /// </summary>
        public string KrajPOItemName
        {
            get
            {
                return _KrajPOItemName;
            }
            set
            {
                // Last setter of the section; as with the others, no value is checked or trimmed.
                _KrajPOItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secIdentifInformaciePO"
    /// <summary>
    /// Class secIdentifInformaciePO for ValidationService
    /// </summary>
    public class secIdentifInformaciePO : ValidationSectionBase
    {
        #region "ziadatelPOICO"
        /// <summary>
        /// Section item for ziadatelPOICO
        /// </summary>
        public string ziadatelPOICO
        {
            get
            {
                // Held as a string; no length, digit or format rule is applied, and leading zeros
                // are kept.
                return _ziadatelPOICO;
            }
            set
            {
                // Overwrites the earlier value; nothing records that it changed.
                _ziadatelPOICO = value;
            }
        }
        #endregion
        #region "ziadatelPO_PravnaForma"
        /// <summary>
        /// Section item for ziadatelPO_PravnaForma
        /// </summary>
        public string ziadatelPO_PravnaForma
        {
            get
            {
                // ziadatelPO_PravnaForma and its ItemName partner are stored separately; neither
                // setter updates the other.
                return _ziadatelPO_PravnaForma;
            }
            set
            {
                _ziadatelPO_PravnaForma = value;
            }
        }
        #endregion
        #region "ziadatelPO_PravnaFormaItemName"
        /// <summary>
        /// Section item for ziadatelPO_PravnaFormaItemName
        /// </summary>
        public string ziadatelPO_PravnaFormaItemName
        {
            get
            {
                return _ziadatelPO_PravnaFormaItemName;
            }
            set
            {
                // Plain overwrite with no validation.
                _ziadatelPO_PravnaFormaItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secTelefony3"
    /// <summary>
    /// Class secTelefony3 for ValidationService
    /// </summary>
    public class secTelefony3 : ValidationSectionBase
    {
        #region "TelephoneType3"
        /// <summary>
        /// Section item for TelephoneType3
        /// </summary>
        public string TelephoneType3
        {
            get
            {
                // TelephoneType3, TelephoneType3ItemName and FormattedNumber3 are three unrelated
                // fields in code; secTelefony3 shares no fields with secTelefony1.
                return _TelephoneType3;
            }
            set
            {
                _TelephoneType3 = value;
            }
        }
        #endregion
        #region "TelephoneType3ItemName"
        /// <summary>
        /// Section item for TelephoneType3ItemName
        /// </summary>
        public string TelephoneType3ItemName
        {
            get
            {
                // Kept apart from TelephoneType3; it is not looked up from it.
                return _TelephoneType3ItemName;
            }
            set
            {
                _TelephoneType3ItemName = value;
            }
        }
        #endregion
        #region "FormattedNumber3"
        /// <summary>
        /// Section item for FormattedNumber3
        /// </summary>
        public string FormattedNumber3
        {
            get
            {
                // Returned exactly as stored; no formatting is applied despite the name.
                return _FormattedNumber3;
            }
            set
            {
                // Any text is accepted, empty and null included.
                _FormattedNumber3 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKontaktInformaciePO3"
    #region "PomocnaSeckia13"
    /// <summary>
    /// Class PomocnaSeckia13 for ValidationService
    /// </summary>
    public class PomocnaSeckia13 : ValidationSectionBase
    {
        #region "Address13"
        /// <summary>
        /// Section item for Address13
        /// </summary>
        public string Address13
        {
            get
            {
                // Address13 and Adress23 are independent strings; this class sets no order or
                // dependency between them.
                return _Address13;
            }
            set
            {
                _Address13 = value;
            }
        }
        #endregion
        #region "Adress23"
        /// <summary>
        /// Section item for Adress23
        /// </summary>
        public string Adress23
        {
            get
            {
                // Reads only _Adress23; there is no fallback to Address13 when it is empty.
                return _Adress23;
            }
            set
            {
                _Adress23 = value;
            }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// Class secKontaktInformaciePO3 for ValidationService
    /// </summary>
    public class secKontaktInformaciePO3 : ValidationSectionBase
    {
        #region "secTelefony3"
        /// <summary>
        /// Section secTelefony3 for secKontaktInformaciePO3
        /// </summary>
        public List<secTelefony3> secTelefony3
        {
            get
            {
                // One secKontaktInformaciePO3 can hold several secTelefony3 items; the same list
                // instance is returned on every call until the setter replaces it.
                return _secTelefony3;
            }
            set
            {
                _secTelefony3 = value;
            }
        }
        #endregion
        #region "PomocnaSeckia13"
        /// <summary>
        /// Section PomocnaSeckia13 for secKontaktInformaciePO3
        /// </summary>
        public List<PomocnaSeckia13> PomocnaSeckia13
        {
            get
            {
                // Kept in a list separate from secTelefony3, so the two kinds of item never share
                // one list.
                return _PomocnaSeckia13;
            }
            set
            {
                // Replacing the list detaches the old one; its items are left as they were.
                _PomocnaSeckia13 = value;
            }
        }
        #endregion
    }
    #endregion
    #region "pomSekciaKoreCislo"
    /// <summary>
    /// Class pomSekciaKoreCislo for ValidationService
    /// </summary>
    public class pomSekciaKoreCislo : ValidationSectionBase
    {
        #region "adresaKorenSupCislo"
        /// <summary>
        /// Section item for adresaKorenSupCislo
        /// </summary>
        public string adresaKorenSupCislo
        {
            get
            {
                // Counterpart of pomSekciaCislo inside secKorespodencnaAdresaZiadatela; the two
                // share no fields, so values set on one are never seen on the other.
                return _adresaKorenSupCislo;
            }
            set
            {
                // Accepts null and empty text; AdresaKorenOrientCislo is not checked against it.
                _adresaKorenSupCislo = value;
            }
        }
        #endregion
        #region "lbl_lomka2"
        /// <summary>
        /// Section item for lbl_lomka2
        /// </summary>
        public string lbl_lomka2
        {
            get
            {
                // lbl_lomka2 is a different field from lbl_lomka1; each class stores its own.
                return _lbl_lomka2;
            }
            set
            {
                _lbl_lomka2 = value;
            }
        }
        #endregion
        #region "AdresaKorenOrientCislo"
        /// <summary>
        /// Section item for AdresaKorenOrientCislo
        /// </summary>
        public string AdresaKorenOrientCislo
        {
            get
            {
                // Stored and returned without checks, like adresaKorenSupCislo.
                return _AdresaKorenOrientCislo;
            }
            set
            {
                _AdresaKorenOrientCislo = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatela"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatela for ValidationService
    /// </summary>
    public class secKorespodencnaAdresaZiadatela : ValidationSectionBase
    {
        #region "adresaKorenUlica"
        /// <summary>
        /// Section item for adresaKorenUlica
        /// </summary>
        public string adresaKorenUlica
        {
            get
            {
                // Same field pattern as secAdresaZiadatelaPO with Koren or Kore in the names;
                // nothing copies values between the two sections.
                return _adresaKorenUlica;
            }
            set
            {
                _adresaKorenUlica = value;
            }
        }
        #endregion
        #region "adresaKorenPSC"
        /// <summary>
        /// Section item for adresaKorenPSC
        /// </summary>
        public string adresaKorenPSC
        {
            get
            {
                // Text, so leading zeros survive as set.
                return _adresaKorenPSC;
            }
            set
            {
                _adresaKorenPSC = value;
            }
        }
        #endregion
        #region "AdresaKorenStat"
        /// <summary>
        /// Section item for AdresaKorenStat
        /// </summary>
        public string AdresaKorenStat
        {
            get
            {
                return _AdresaKorenStat;
            }
            set
            {
                _AdresaKorenStat = value;
            }
        }
        #endregion
        #region "AdresaKorenStatItemName"
        /// <summary>
        /// Section item for AdresaKorenStatItemName
        /// </summary>
        public string AdresaKorenStatItemName
        {
            get
            {
                // Separate from AdresaKorenStat; neither setter fills the other.
                return _AdresaKorenStatItemName;
            }
            set
            {
                _AdresaKorenStatItemName = value;
            }
        }
        #endregion
        #region "OkresPOKore"
        /// <summary>
        /// Section item for OkresPOKore
        /// </summary>
        public string OkresPOKore
        {
            get
            {
                // OkresPOKore and its NonCodeList and ItemName companions are three independent
                // fields.
                return _OkresPOKore;
            }
            set
            {
                _OkresPOKore = value;
            }
        }
        #endregion
        #region "OkresPOKoreNonCodeList"
        /// <summary>
        /// Section item for OkresPOKoreNonCodeList
        /// </summary>
        public string OkresPOKoreNonCodeList
        {
            get
            {
                return _OkresPOKoreNonCodeList;
            }
            set
            {
                // Writing here never clears OkresPOKore.
                _OkresPOKoreNonCodeList = value;
            }
        }
        #endregion
        #region "OkresPOKoreItemName"
        /// <summary>
        /// Section item for OkresPOKoreItemName
        /// </summary>
        public string OkresPOKoreItemName
        {
            get
            {
                return _OkresPOKoreItemName;
            }
            set
            {
                _OkresPOKoreItemName = value;
            }
        }
        #endregion
        #region "adresaKoreObec"
        /// <summary>
        /// Section item for adresaKoreObec
        /// </summary>
        public string adresaKoreObec
        {
            get
            {
                // adresaKoreObec and its two companions follow the same independent-field pattern.
                return _adresaKoreObec;
            }
            set
            {
                _adresaKoreObec = value;
            }
        }
        #endregion
        #region "pomSekciaKoreCislo"
        /// <summary>
        /// Section pomSekciaKoreCislo for secKorespodencnaAdresaZiadatela
        /// </summary>
        public List<pomSekciaKoreCislo> pomSekciaKoreCislo
        {
            get
            {
                // Returns the live list reference; changes made through it are changes to this
                // section.
                return _pomSekciaKoreCislo;
            }
            set
            {
                // Assigning a new list detaches the old one; the old pomSekciaKoreCislo items are
                // left untouched.
                _pomSekciaKoreCislo = value;
            }
        }
        #endregion
        #region "adresaKoreObecNonCodeList"
        /// <summary>
        /// Section item for adresaKoreObecNonCodeList
        /// </summary>
        public string adresaKoreObecNonCodeList
        {
            get
            {
                return _adresaKoreObecNonCodeList;
            }
            set
            {
                // Stored apart from adresaKoreObec; both may be set at once.
                _adresaKoreObecNonCodeList = value;
            }
        }
        #endregion
        #region "adresaKoreObecItemName"
        /// <summary>
        /// Section item for adresaKoreObecItemName
        /// </summary>
        public string adresaKoreObecItemName
        {
            get
            {
                return _adresaKoreObecItemName;
            }
            set
            {
                _adresaKoreObecItemName = value;
            }
        }
        #endregion
        #region "KrajPOKore"
        /// <summary>
        /// Section item for KrajPOKore
        /// </summary>
        public string KrajPOKore
        {
            get
            {
                // KrajPOKore and its companions are read and written independently.
                return _KrajPOKore;
            }
            set
            {
                _KrajPOKore = value;
            }
        }
        #endregion
        #region "KrajPOKoreNonCodeList"
        /// <summary>
        /// Section item for KrajPOKoreNonCodeList
        /// </summary>
        public string KrajPOKoreNonCodeList
        {
            get
            {
                return _KrajPOKoreNonCodeList;
            }
            set
            {
                _KrajPOKoreNonCodeList = value;
            }
        }
        #endregion
        #region "KrajPOKoreItemName"
        /// <summary>
        /// Section item for KrajPOKoreItemName
        /// </summary>
        public string KrajPOKoreItemName
        {
            get
            {
                return _KrajPOKoreItemName;
            }
            set
            {
                // Final field of the section; null and empty values pass through unchanged.
                _KrajPOKoreItemName = value;
            }
        }
        #endregion
    }
    #endregion
    #region "secKorespodencnaAdresaZiadatelaHelp"
    /// <summary>
    /// Class secKorespodencnaAdresaZiadatelaHelp for ValidationService
    /// </summary>

    public class secKorespodencnaAdresaZiadatelaHelp : ValidationSectionBase
    {
        #region "secKorespodencnaAdresaZiadatela"
        /// <summary>
        /// Section secKorespodencnaAdresaZiadatela for secKorespodencnaAdresaZiadatelaHelp
        /// </summary>
        public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
        {
            get
            {
                // Sole content of this wrapper; adresaKorenUlica is reached as
                // secKorespodencnaAdresaZiadatela[i].adresaKorenUlica, and adresaKorenSupCislo
                // sits one level deeper at pomSekciaKoreCislo[j].
                return _secKorespodencnaAdresaZiadatela;
            }
            set
            {
                // Replacing this list replaces every nested section under it in one step.
                _secKorespodencnaAdresaZiadatela = value;
            }
        }
        #endregion
    }
    #endregion
}
