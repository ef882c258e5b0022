/*
 * Declares, in one abstract class, the protected fields for every section of the v242 form, so any
 * class deriving from it carries the whole set whatever section it is. Scalar values are all
 * strings, kept exactly as submitted, with no parsing or checking. A nested section is a List of a
 * v242 section type, which makes the form a tree: root lists, then one of three applicant branches
 * (FO, FOP and PO suffixes) or the transport manager, then name, address and contact sections,
 * then house-number subsections. The three applicant branches each have their own copy of the
 * address and contact fields.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v242;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every form section. It owns the storage: each section property reads and writes
    /// the protected field named _ followed by the property's name, of the property's type.
    /// Fields are grouped by the section that uses them.
    /// </summary>
    public abstract class ValidationSectionBase
    {
        // Nazov
        protected string _LblNazov;

        // secZiadatel
        protected string _ziadatel_fo_po;
        /// <summary>
        /// Code and label pair: in the test submissions the first field holds a short code such as
        /// "FO" and this one its label such as "Fyzická osoba". Nothing in this class links the
        /// two.
        /// </summary>
        protected string _ziadatel_fo_poItemName;

        // secPriezvisko
        protected string _ziadatelFOPriezvisko;

        // secTitulZa
        protected string _titulZaFO;
        /// <summary>
        /// Titles use the same value-plus-ItemName pair; the value stays text, so a code like "7"
        /// is never turned into a number.
        /// </summary>
        protected string _titulZaFOItemName;

        // secKrsneMenoFO
        protected string _ziadatelFOMeno;

        // secTitulPred
        protected string _titulPredFO;
        protected string _titulPredFOItemName;

        // secMenoFO
        protected List<secPriezvisko> _secPriezvisko;
        /// <summary>
        /// A List field stands for a nested section. XmlSerializer writes it as an element named
        /// after the member, wrapping one element per item named after the item type. That gives
        /// the doubled tags in submissions, such as &lt;secTitulZa&gt;&lt;secTitulZa&gt;.
        /// </summary>
        protected List<secTitulZa> _secTitulZa;
        /// <summary>
        /// Birth date is plain text, so no date format is enforced here. The tests use "1980-02-29"
        /// for this field and "31.12.1975" for the manager's.
        /// </summary>
        protected string _ziadatelFODatumNarodenia;
        /// <summary>
        /// Nothing in this class initializes the lists, so each holds null until something assigns
        /// it.
        /// </summary>
        protected List<secKrsneMenoFO> _secKrsneMenoFO;
        protected List<secTitulPred> _secTitulPred;

        // pomSekciaCisloFO
        protected string _adresaFOSupCislo;
        /// <summary>
        /// Separator between the two house numbers, stored as submitted; the tests use "/" and also
        /// "-".
        /// </summary>
        protected string _lbl_lomka1FO;
        /// <summary>
        /// House numbers are strings, so "0123" keeps its leading zero and "5A" keeps its letter.
        /// </summary>
        protected string _adresaFOOrientCislo;

        // secAdresaZiadatelaFO
        protected string _adresaFOStat;
        protected string _adresaFOUlica;
        protected string _adresaFOPSC;
        /// <summary>
        /// The state code and its label sit side by side: in the person test, "703" pairs with
        /// "Slovenská republika".
        /// </summary>
        protected string _adresaFOStatItemName;
        protected string _OkresFO;
        /// <summary>
        /// Each district, municipality and region value comes as a triple of code, NonCodeList text
        /// and ItemName label. For example, OkresFO "802", OkresFONonCodeList "Košice I" and
        /// OkresFOItemName "Košice I - okres".
        /// </summary>
        protected string _OkresFONonCodeList;
        protected string _OkresFOItemName;
        protected string _adresaFOObec;
        /// <summary>
        /// The house-number subsection sits inside the address, so the numbers are reached through
        /// one more list level.
        /// </summary>
        protected List<pomSekciaCisloFO> _pomSekciaCisloFO;
        protected string _adresaFOObecNonCodeList;
        protected string _adresaFOObecItemName;
        /// <summary>
        /// The region uses the same triple as the district and municipality above.
        /// </summary>
        protected string _KrajFO;
        protected string _KrajFONonCodeList;
        protected string _KrajFOItemName;

        // secTelefony1
        protected string _TelephoneType1;
        /// <summary>
        /// Telephone type code with its label, for example "M" and "Mobil".
        /// </summary>
        protected string _TelephoneType1ItemName;
        /// <summary>
        /// The number is kept as formatted text, with its spaces and "+" intact.
        /// </summary>
        protected string _FormattedNumber1;

        // PomocnaSeckia1
        protected string _Address11;
        /// <summary>
        /// Two free contact texts; the person test puts an e-mail-style value in the first and a
        /// web-style value in the second.
        /// </summary>
        protected string _Adress21;

        // secKontaktInformaciePO1
        protected List<secTelefony1> _secTelefony1;
        /// <summary>
        /// Phones and these contact texts are separate lists, so their item counts are independent
        /// of each other.
        /// </summary>
        protected List<PomocnaSeckia1> _PomocnaSeckia1;

        // pomSekciaKoreCisloFO
        protected string _adresaFOKorenSupCislo;
        /// <summary>
        /// Correspondence-address numbers mirror the permanent-address ones, with a second
        /// separator field of their own.
        /// </summary>
        protected string _lbl_lomka2FO;
        protected string _AdresaFOKorenOrientCislo;

        // secKorespodencnaAdresaZiadatelaFO
        protected string _AdresaFOKorenStat;
        /// <summary>
        /// Casing is part of each name and differs between neighbours, for example
        /// _AdresaFOKorenStat and _adresaFOKorenUlica. The test submissions use the same casing in
        /// their element names.
        /// </summary>
        protected string _adresaFOKorenUlica;
        protected string _adresaFOKorenPSC;
        protected string _AdresaFOKorenStatItemName;
        protected string _OkresFOKore;
        protected string _OkresFOKoreNonCodeList;
        protected string _OkresFOKoreItemName;
        protected string _adresaFOKoreObec;
        /// <summary>
        /// House-number subsection of the correspondence address, nested like the permanent one.
        /// </summary>
        protected List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
        protected string _adresaFOKoreObecNonCodeList;
        protected string _adresaFOKoreObecItemName;
        protected string _KrajFOKore;
        protected string _KrajFOKoreNonCodeList;
        protected string _KrajFOKoreItemName;

        // secKorespodencnaAdresaZiadatelaFOHelp
        protected List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;

        // secZIadatelFO
        protected List<secMenoFO> _secMenoFO;
        /// <summary>
        /// Permanent address of the person applicant, kept as a list of address sections.
        /// </summary>
        protected List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
        protected List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
        /// <summary>
        /// The Help wrapper adds a level, so the correspondence address is reached as
        /// secKorespodencnaAdresaZiadatelaFOHelp[0].secKorespodencnaAdresaZiadatelaFO[0].
        /// </summary>
        protected List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;

        // pomSekciaCislo
        protected string _adresaSupCislo;
        protected string _lbl_lomka1;
        /// <summary>
        /// Same three-part number as the person's address, under unsuffixed names.
        /// </summary>
        protected string _AdresaOrientCislo;

        // secAdresaZiadatelaPO
        protected string _adresaPOUlica;
        protected string _adresaPOPSC;
        /// <summary>
        /// The state field of the legal-person address carries no PO in its name, unlike its
        /// neighbours.
        /// </summary>
        protected string _AdresaStat;
        protected string _AdresaStatItemName;
        protected string _OkresPO;
        protected string _OkresPONonCodeList;
        protected string _OkresPOItemName;
        protected string _adresaPOObec;
        /// <summary>
        /// House-number subsection of the legal-person address.
        /// </summary>
        protected List<pomSekciaCislo> _pomSekciaCislo;
        protected string _adresaPOObecNonCodeList;
        protected string _adresaPOObecItemName;
        protected string _KrajPO;
        protected string _KrajPONonCodeList;
        protected string _KrajPOItemName;

        // secIdentifInformaciePO
        protected string _ziadatelPOICO;
        /// <summary>
        /// The identification number is text, so "01234567" keeps its leading zero. The legal form
        /// is a code-and-label pair such as "112" and its label.
        /// </summary>
        protected string _ziadatelPO_PravnaForma;
        protected string _ziadatelPO_PravnaFormaItemName;

        // secTelefony3
        protected string _TelephoneType3;
        /// <summary>
        /// Third copy of the telephone fields; the digit suffix tells the applicant branches apart
        /// (1 for FO, 2 for FOP, 3 for PO).
        /// </summary>
        protected string _TelephoneType3ItemName;
        protected string _FormattedNumber3;

        // PomocnaSeckia13
        protected string _Address13;
        protected string _Adress23;

        // secKontaktInformaciePO3
        protected List<secTelefony3> _secTelefony3;
        /// <summary>
        /// Contact section of the legal-person branch, with the same two parallel lists.
        /// </summary>
        protected List<PomocnaSeckia13> _PomocnaSeckia13;

        // pomSekciaKoreCislo
        protected string _adresaKorenSupCislo;
        protected string _lbl_lomka2;
        protected string _AdresaKorenOrientCislo;

        // secKorespodencnaAdresaZiadatela
        protected string _adresaKorenUlica;
        protected string _adresaKorenPSC;
        /// <summary>
        /// Correspondence address of the legal-person branch, using Koren and Kore infixes in place
        /// of a PO suffix on several names.
        /// </summary>
        protected string _AdresaKorenStat;
        protected string _AdresaKorenStatItemName;
        protected string _OkresPOKore;
        protected string _OkresPOKoreNonCodeList;
        protected string _OkresPOKoreItemName;
        protected string _adresaKoreObec;
        protected List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
        protected string _adresaKoreObecNonCodeList;
        protected string _adresaKoreObecItemName;
        protected string _KrajPOKore;
        protected string _KrajPOKoreNonCodeList;
        protected string _KrajPOKoreItemName;

        // secKorespodencnaAdresaZiadatelaHelp
        protected List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;

        // secIdentifInformacieFOpod
        protected string _ziadatelFOPodICO;
        /// <summary>
        /// Identification of the self-employed applicant, same shape as the legal-person one; the
        /// test uses "00123456" and "101".
        /// </summary>
        protected string _ziadatelFOPod_Pravnaforma;
        protected string _ziadatelFOPod_PravnaformaItemName;

        // pomSekciaCisloFOP
        protected string _adresaFOPSupCislo;
        protected string _lbl_lomka1FOP;
        protected string _adresaFOPOrientCislo;

        // secAdresaZiadatelaFOP
        protected string _adresaFOPUlica;
        protected string _adresaFOPPSC;
        protected string _adresaFOPStat;
        protected string _adresaFOPStatItemName;
        protected string _OkresFOp;
        protected string _OkresFOpNonCodeList;
        protected string _OkresFOpItemName;
        protected string _adresaFOPObec;
        /// <summary>
        /// House-number subsection of the self-employed address.
        /// </summary>
        protected List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
        protected string _adresaFOPObecNonCodeList;
        protected string _adresaFOPObecItemName;
        protected string _KrajFOp;
        protected string _KrajFOpNonCodeList;
        protected string _KrajFOpItemName;

        // secTelefony2
        protected string _TelephoneType2;
        protected string _TelephoneType2ItemName;
        protected string _FormattedNumber2;

        // PomocnaSeckia12
        protected string _Address12;
        protected string _Adress22;

        // secKontaktInformaciePO2
        protected List<secTelefony2> _secTelefony2;
        /// <summary>
        /// Contact section of the self-employed branch.
        /// </summary>
        protected List<PomocnaSeckia12> _PomocnaSeckia12;

        // pomSekciaKoreCisloFOP
        protected string _adresaFOPKorenSupCislo;
        protected string _lbl_lomka2FOP;
        protected string _AdresaFOPKorenOrientCislo;

        // secKorespodencnaAdresaZiadatelaFOP
        protected string _adresaFOPKorenUlica;
        protected string _adresaFOPKorenPSC;
        protected string _AdresaFOPKorenStat;
        protected string _AdresaFOPKorenStatItemName;
        protected string _OkresFOpKore;
        protected string _OkresFOpKoreNonCodeList;
        protected string _OkresFOpKoreItemName;
        protected string _adresaFOPKoreObec;
        protected List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
        /// <summary>
        /// Here ItemName is declared before NonCodeList, unlike the other triples; declaration
        /// order has no effect within this class.
        /// </summary>
        protected string _adresaFOPKoreObecItemName;
        protected string _adresaFOPKoreObecNonCodeList;
        protected string _KrajFOpKore;
        protected string _KrajFOpKoreNonCodeList;
        protected string _KrajFOpKoreItemName;

        // secKorespodencnaAdresaZiadatelaFOPHelp
        protected List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;

        // secZiadatelPOPod
        protected string _ziadatelFOPodMeno;
        /// <summary>
        /// The self-employed branch holds one name string plus identification, address, contact and
        /// correspondence lists.
        /// </summary>
        protected List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
        protected List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
        protected List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
        protected List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;

        // secZiadatelPO
        protected string _ziadatelPOMeno;
        /// <summary>
        /// The legal-person branch has the same four child lists as the self-employed one, with
        /// identification as a separate list.
        /// </summary>
        protected List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
        protected List<secIdentifInformaciePO> _secIdentifInformaciePO;
        protected List<secKontaktInformaciePO3> _secKontaktInformaciePO3;
        protected List<secKorespodencnaAdresaZiadatelaHelp> _secKorespodencnaAdresaZiadatelaHelp;

        // SectionDruhDopravy
        protected string _NakladnaDoprava;
        /// <summary>
        /// Transport kinds are strings such as "true" and "false", not bools, so any text is kept.
        /// </summary>
        protected string _OsobnaDoprava;

        // secPriezviskoVeduci
        protected string _ziadatelPriezviskoVeduci;

        // secTitulZaVeduci
        protected string _titulZaVeduci;
        protected string _titulZaVeduciItemName;

        // secKrsneMenoVeduci
        protected string _ziadatelMenoVeduci;

        // secTitulPredVeduci
        protected string _titulPredVeduci;
        protected string _titulPredVeduciItemName;

        // secMenoVeduci
        protected List<secPriezviskoVeduci> _secPriezviskoVeduci;
        protected List<secTitulZaVeduci> _secTitulZaVeduci;
        /// <summary>
        /// Place of birth uses the code, NonCodeList and ItemName triple.
        /// </summary>
        protected string _miestoNarodenia;
        protected string _miestoNarodeniaNonCodeList;
        protected string _miestoNarodeniaItemName;
        /// <summary>
        /// Relation to the enterprise is a code whose label is declared further down as
        /// _VztahKPodnikuItemName.
        /// </summary>
        protected string _VztahKPodniku;
        protected string _DatumNarodeniaVeduci;
        protected List<secKrsneMenoVeduci> _secKrsneMenoVeduci;
        protected List<secTitulPredVeduci> _secTitulPredVeduci;
        protected string _VztahKPodnikuItemName;

        // pomSekciaCisloVeduci
        protected string _adresaSupCisloVeduci;
        protected string _lbl_lomka1Veduci;
        /// <summary>
        /// Manager house numbers are text, so "05" and "3B" survive unchanged.
        /// </summary>
        protected string _adresaOrientCisloVeduci;

        // secAdresaZiadatelaVeduci
        protected string _adresaStatVeduci;
        protected string _adresaUlicaVeduci;
        protected string _adresaPSCVeduci;
        protected string _adresaStatVeduciItemName;
        protected string _OkresVeduciDopravy;
        protected string _OkresVeduciDopravyNonCodeList;
        protected string _OkresVeduciDopravyItemName;
        protected string _adresaObecVeduci;
        /// <summary>
        /// House-number subsection of the manager's address.
        /// </summary>
        protected List<pomSekciaCisloVeduci> _pomSekciaCisloVeduci;
        protected string _adresaObecVeduciNonCodeList;
        protected string _adresaObecVeduciItemName;
        protected string _KrajVeduciDopravy;
        protected string _KrajVeduciDopravyNonCodeList;
        protected string _KrajVeduciDopravyItemName;

        // SectionOsvedcenie
        protected string _CisloOsvedcenia;
        /// <summary>
        /// Certificate number, issuing state code and label, and issue date are all kept as text
        /// (for example "01.03.2010").
        /// </summary>
        protected string _StatVydania;
        protected string _StatVydaniaItemName;
        protected string _datumVydania;

        // secIdentifudaje
        protected List<secMenoVeduci> _secMenoVeduci;
        /// <summary>
        /// The manager's identification bundles three lists: name, address and certificate.
        /// </summary>
        protected List<secAdresaZiadatelaVeduci> _secAdresaZiadatelaVeduci;
        protected List<SectionOsvedcenie> _SectionOsvedcenie;

        // SectionVeduciDopravyHelp
        protected List<secIdentifudaje> _secIdentifudaje;

        // SectionVeduciDopravy
        protected List<SectionVeduciDopravyHelp> _SectionVeduciDopravyHelp;

        // SectionDalsieNalezitosti
        protected string _cbVypisRegisterTrestov;
        /// <summary>
        /// Vehicle count is text, so "03" stays "03".
        /// </summary>
        protected string _PocetVozidiel;
        /// <summary>
        /// The note may arrive as an empty element, which the tests read back as an empty string.
        /// </summary>
        protected string _Poznamka;
        protected string _cbVypisRegisterTrestovItemName;

        // Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
        protected List<Nazov> _Nazov;
        /// <summary>
        /// This class declares no fields for secVolnyRiadok, yet the root keeps a list of it; an
        /// empty element still yields one item.
        /// </summary>
        protected List<secVolnyRiadok> _secVolnyRiadok;
        protected List<secZiadatel> _secZiadatel;
        /// <summary>
        /// The three applicant branches are sibling lists at the root, next to the secZiadatel kind
        /// selector.
        /// </summary>
        protected List<secZIadatelFO> _secZIadatelFO;
        protected List<secZiadatelPOPod> _secZiadatelPOPod;
        protected List<secZiadatelPO> _secZiadatelPO;
        protected List<SectionDruhDopravy> _SectionDruhDopravy;
        /// <summary>
        /// The manager is reached through SectionVeduciDopravy, then SectionVeduciDopravyHelp, then
        /// secIdentifudaje before any data.
        /// </summary>
        protected List<SectionVeduciDopravy> _SectionVeduciDopravy;
        protected List<SectionDalsieNalezitosti> _SectionDalsieNalezitosti;
    }
}

namespace renbeZo.Common.Validation.Attributes
{
}
