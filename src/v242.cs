/*
 * Models one form as a tree of sections, each a ValidationSectionBase subclass whose public
 * properties read and write one backing field apiece. String properties carry single field values
 * and List properties carry child sections. Data flows from the root request class through lists
 * of sections down to leaf strings. No accessor checks, converts or copies its value, so any
 * checks come from ValidationSectionBase or from other code that walks this tree. Every child
 * section sits in a list, so a form can hold zero, one or several instances at each level, and
 * code reading it must handle each count.
 */
using System;
using System.Collections.Generic;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.Attributes;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Xml.Serialization;
using System.Xml.XPath;


namespace renbeZo.ValidationTypes.FormVersion.v242
{
    #region Propoerty classes


    public partial class secZiadatelPO : ValidationSectionBase
    {
        
        /// <summary>
        /// A plain string pass-through: null or empty text is stored and returned exactly as given,
        /// and every String property below follows the same pattern.
        /// </summary>
        public String  ziadatelPOMeno  { 
            get{return _ziadatelPOMeno; }
            set{ _ziadatelPOMeno = value; } 
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding to or removing from it changes this
        /// section. The setter replaces the reference and may store null, so readers should check
        /// for null before iterating.
        /// </summary>
        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO { 
            get{return _secAdresaZiadatelaPO; }
            set{ _secAdresaZiadatelaPO = value; } 
        }
        public List<secIdentifInformaciePO> secIdentifInformaciePO { 
            get{return _secIdentifInformaciePO; }
            set{ _secIdentifInformaciePO = value; } 
        }
        public List<secKontaktInformaciePO3> secKontaktInformaciePO3 { 
            get{return _secKontaktInformaciePO3; }
            set{ _secKontaktInformaciePO3 = value; } 
        }
        public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp { 
            get{return _secKorespodencnaAdresaZiadatelaHelp; }
            set{ _secKorespodencnaAdresaZiadatelaHelp = value; } 
        }
    }

    public partial class SectionDruhDopravy : ValidationSectionBase
    {
        
        /// <summary>
        /// These two values are stored independently, and nothing here requires that one, both or
        /// neither be set.
        /// </summary>
        public String  NakladnaDoprava  { 
            get{return _NakladnaDoprava; }
            set{ _NakladnaDoprava = value; } 
        }
        public String  OsobnaDoprava  { 
            get{return _OsobnaDoprava; }
            set{ _OsobnaDoprava = value; } 
        }
    }

    // Concrete implementation of ValidationSectionBase for subsection
    public partial class secPriezviskoVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// This section holds a single value, but secMenoVeduci keeps it in a list, so one
        /// secMenoVeduci can carry several of these sections.
        /// </summary>
        public String  ziadatelPriezviskoVeduci  { 
            get{return _ziadatelPriezviskoVeduci; }
            set{ _ziadatelPriezviskoVeduci = value; } 
        }
    }

    public partial class secTitulZaVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// titulZaVeduci and titulZaVeduciItemName are separate fields, and setting one leaves the
        /// other unchanged, so nothing here keeps the pair in step.
        /// </summary>
        public String  titulZaVeduci  { 
            get{return _titulZaVeduci; }
            set{ _titulZaVeduci = value; } 
        }
        public String  titulZaVeduciItemName  { 
            get{return _titulZaVeduciItemName; }
            set{ _titulZaVeduciItemName = value; } 
        }
    }

    // Concrete implementation of ValidationSectionBase for subsection
    public partial class secKrsneMenoVeduci : ValidationSectionBase
    {
        
        public String  ziadatelMenoVeduci  { 
            get{return _ziadatelMenoVeduci; }
            set{ _ziadatelMenoVeduci = value; } 
        }
    }

    public partial class secTitulPredVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// Same value and ItemName pairing as secTitulZaVeduci, with no link between the two
        /// properties.
        /// </summary>
        public String  titulPredVeduci  { 
            get{return _titulPredVeduci; }
            set{ _titulPredVeduci = value; } 
        }
        public String  titulPredVeduciItemName  { 
            get{return _titulPredVeduciItemName; }
            set{ _titulPredVeduciItemName = value; } 
        }
    }

    public partial class secMenoVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// This section mixes four child section lists (secPriezviskoVeduci, secTitulZaVeduci,
        /// secKrsneMenoVeduci, secTitulPredVeduci) with flat strings, so code assembling the full
        /// entry must combine values from several nested lists.
        /// </summary>
        public List<secPriezviskoVeduci> secPriezviskoVeduci { 
            get{return _secPriezviskoVeduci; }
            set{ _secPriezviskoVeduci = value; } 
        }
        public List<secTitulZaVeduci> secTitulZaVeduci { 
            get{return _secTitulZaVeduci; }
            set{ _secTitulZaVeduci = value; } 
        }
        /// <summary>
        /// miestoNarodenia, miestoNarodeniaNonCodeList and miestoNarodeniaItemName are three
        /// independent strings. None is derived from another here, so they may hold unrelated
        /// values or be null.
        /// </summary>
        public String  miestoNarodenia  { 
            get{return _miestoNarodenia; }
            set{ _miestoNarodenia = value; } 
        }
        public String  miestoNarodeniaNonCodeList  { 
            get{return _miestoNarodeniaNonCodeList; }
            set{ _miestoNarodeniaNonCodeList = value; } 
        }
        public String  miestoNarodeniaItemName  { 
            get{return _miestoNarodeniaItemName; }
            set{ _miestoNarodeniaItemName = value; } 
        }
        public String  VztahKPodniku  { 
            get{return _VztahKPodniku; }
            set{ _VztahKPodniku = value; } 
        }
        /// <summary>
        /// This value is stored as a string with no parsing, so any text is accepted and no date
        /// format is enforced by this accessor.
        /// </summary>
        public String  DatumNarodeniaVeduci  { 
            get{return _DatumNarodeniaVeduci; }
            set{ _DatumNarodeniaVeduci = value; } 
        }
        public List<secKrsneMenoVeduci> secKrsneMenoVeduci { 
            get{return _secKrsneMenoVeduci; }
            set{ _secKrsneMenoVeduci = value; } 
        }
        public List<secTitulPredVeduci> secTitulPredVeduci { 
            get{return _secTitulPredVeduci; }
            set{ _secTitulPredVeduci = value; } 
        }
        public String  VztahKPodnikuItemName  { 
            get{return _VztahKPodnikuItemName; }
            set{ _VztahKPodnikuItemName = value; } 
        }
    }

    public partial class pomSekciaCisloVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// The two number strings and lbl_lomka1Veduci between them are stored separately and never
        /// joined or checked against each other here.
        /// </summary>
        public String  adresaSupCisloVeduci  { 
            get{return _adresaSupCisloVeduci; }
            set{ _adresaSupCisloVeduci = value; } 
        }
        /// <summary>
        /// This is an ordinary settable string like its neighbours, so whatever value it carries is
        /// kept as given.
        /// </summary>
        public String  lbl_lomka1Veduci  { 
            get{return _lbl_lomka1Veduci; }
            set{ _lbl_lomka1Veduci = value; } 
        }
        public String  adresaOrientCisloVeduci  { 
            get{return _adresaOrientCisloVeduci; }
            set{ _adresaOrientCisloVeduci = value; } 
        }
    }

    public partial class secAdresaZiadatelaVeduci : ValidationSectionBase
    {
        
        /// <summary>
        /// The Okres, Kraj and adresaObec values each come as a value, NonCodeList and ItemName
        /// trio, matching miestoNarodenia in secMenoVeduci. All of them are plain strings with no
        /// cross-checks.
        /// </summary>
        public String  adresaStatVeduci  { 
            get{return _adresaStatVeduci; }
            set{ _adresaStatVeduci = value; } 
        }
        public String  adresaUlicaVeduci  { 
            get{return _adresaUlicaVeduci; }
            set{ _adresaUlicaVeduci = value; } 
        }
        public String  adresaPSCVeduci  { 
            get{return _adresaPSCVeduci; }
            set{ _adresaPSCVeduci = value; } 
        }
        public String  adresaStatVeduciItemName  { 
            get{return _adresaStatVeduciItemName; }
            set{ _adresaStatVeduciItemName = value; } 
        }
        public String  OkresVeduciDopravy  { 
            get{return _OkresVeduciDopravy; }
            set{ _OkresVeduciDopravy = value; } 
        }
        public String  OkresVeduciDopravyNonCodeList  { 
            get{return _OkresVeduciDopravyNonCodeList; }
            set{ _OkresVeduciDopravyNonCodeList = value; } 
        }
        public String  OkresVeduciDopravyItemName  { 
            get{return _OkresVeduciDopravyItemName; }
            set{ _OkresVeduciDopravyItemName = value; } 
        }
        public String  adresaObecVeduci  { 
            get{return _adresaObecVeduci; }
            set{ _adresaObecVeduci = value; } 
        }
        /// <summary>
        /// Because this is a nested list, one address section can hold several pomSekciaCisloVeduci
        /// entries. Both an empty list and null can be stored here.
        /// </summary>
        public List<pomSekciaCisloVeduci> pomSekciaCisloVeduci { 
            get{return _pomSekciaCisloVeduci; }
            set{ _pomSekciaCisloVeduci = value; } 
        }
        public String  adresaObecVeduciNonCodeList  { 
            get{return _adresaObecVeduciNonCodeList; }
            set{ _adresaObecVeduciNonCodeList = value; } 
        }
        public String  adresaObecVeduciItemName  { 
            get{return _adresaObecVeduciItemName; }
            set{ _adresaObecVeduciItemName = value; } 
        }
        public String  KrajVeduciDopravy  { 
            get{return _KrajVeduciDopravy; }
            set{ _KrajVeduciDopravy = value; } 
        }
        public String  KrajVeduciDopravyNonCodeList  { 
            get{return _KrajVeduciDopravyNonCodeList; }
            set{ _KrajVeduciDopravyNonCodeList = value; } 
        }
        public String  KrajVeduciDopravyItemName  { 
            get{return _KrajVeduciDopravyItemName; }
            set{ _KrajVeduciDopravyItemName = value; } 
        }
    }

    public partial class SectionOsvedcenie : ValidationSectionBase
    {
        
        /// <summary>
        /// These four values are flat strings, and StatVydania and StatVydaniaItemName are set
        /// independently of each other.
        /// </summary>
        public String  CisloOsvedcenia  { 
            get{return _CisloOsvedcenia; }
            set{ _CisloOsvedcenia = value; } 
        }
        public String  StatVydania  { 
            get{return _StatVydania; }
            set{ _StatVydania = value; } 
        }
        public String  StatVydaniaItemName  { 
            get{return _StatVydaniaItemName; }
            set{ _StatVydaniaItemName = value; } 
        }
        /// <summary>
        /// Like DatumNarodeniaVeduci, this value is kept as unparsed text.
        /// </summary>
        public String  datumVydania  { 
            get{return _datumVydania; }
            set{ _datumVydania = value; } 
        }
    }

    public partial class secIdentifudaje : ValidationSectionBase
    {
        
        /// <summary>
        /// secMenoVeduci, secAdresaZiadatelaVeduci and SectionOsvedcenie are separate lists, so
        /// nothing in these classes ties the nth entry of one to the nth entry of another.
        /// </summary>
        public List<secMenoVeduci> secMenoVeduci { 
            get{return _secMenoVeduci; }
            set{ _secMenoVeduci = value; } 
        }
        public List<secAdresaZiadatelaVeduci> secAdresaZiadatelaVeduci { 
            get{return _secAdresaZiadatelaVeduci; }
            set{ _secAdresaZiadatelaVeduci = value; } 
        }
        public List<SectionOsvedcenie> SectionOsvedcenie { 
            get{return _SectionOsvedcenie; }
            set{ _SectionOsvedcenie = value; } 
        }
    }

    public partial class SectionVeduciDopravyHelp : ValidationSectionBase
    {
        
        /// <summary>
        /// This adds one more list level with no values of its own. Reaching a secMenoVeduci from
        /// the root therefore takes the path SectionVeduciDopravy, SectionVeduciDopravyHelp,
        /// secIdentifudaje, secMenoVeduci, and each step is a list.
        /// </summary>
        public List<secIdentifudaje> secIdentifudaje { 
            get{return _secIdentifudaje; }
            set{ _secIdentifudaje = value; } 
        }
    }

    public partial class SectionVeduciDopravy : ValidationSectionBase
    {
        
        /// <summary>
        /// This section likewise holds only a list. For a form with one of each, the root holds one
        /// SectionVeduciDopravy, which holds one SectionVeduciDopravyHelp, and so on down the path.
        /// </summary>
        public List<SectionVeduciDopravyHelp> SectionVeduciDopravyHelp { 
            get{return _SectionVeduciDopravyHelp; }
            set{ _SectionVeduciDopravyHelp = value; } 
        }
    }

    public partial class SectionDalsieNalezitosti : ValidationSectionBase
    {
        
        public String  cbVypisRegisterTrestov  { 
            get{return _cbVypisRegisterTrestov; }
            set{ _cbVypisRegisterTrestov = value; } 
        }
        /// <summary>
        /// PocetVozidiel is a string, so a count such as "3" is stored as text. Arithmetic needs
        /// the caller to parse it, which fails on non-numeric input.
        /// </summary>
        public String  PocetVozidiel  { 
            get{return _PocetVozidiel; }
            set{ _PocetVozidiel = value; } 
        }
        public String  Poznamka  { 
            get{return _Poznamka; }
            set{ _Poznamka = value; } 
        }
        public String  cbVypisRegisterTrestovItemName  { 
            get{return _cbVypisRegisterTrestovItemName; }
            set{ _cbVypisRegisterTrestovItemName = value; } 
        }
    }

    // Conrete implementation of validation type
    public partial class Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy : ValidationSectionBase
    {
        /// <summary>
        /// The root section exposes each top-level section as its own list property. The setters
        /// replace whole lists, and the getters hand out the live instances.
        /// </summary>
        public List<Nazov> Nazov { 
            get { return _Nazov; }
            set { _Nazov = value; } 
            }
        public List<secVolnyRiadok> secVolnyRiadok { 
            get { return _secVolnyRiadok; }
            set { _secVolnyRiadok = value; } 
            }
        public List<secZiadatel> secZiadatel { 
            get { return _secZiadatel; }
            set { _secZiadatel = value; } 
            }
        public List<secZIadatelFO> secZIadatelFO { 
            get { return _secZIadatelFO; }
            set { _secZIadatelFO = value; } 
            }
        public List<secZiadatelPOPod> secZiadatelPOPod { 
            get { return _secZiadatelPOPod; }
            set { _secZiadatelPOPod = value; } 
            }
        /// <summary>
        /// secZiadatelPO is the first section type declared in this namespace, and its own nested
        /// lists hang below this property.
        /// </summary>
        public List<secZiadatelPO> secZiadatelPO { 
            get { return _secZiadatelPO; }
            set { _secZiadatelPO = value; } 
            }
        public List<SectionDruhDopravy> SectionDruhDopravy { 
            get { return _SectionDruhDopravy; }
            set { _SectionDruhDopravy = value; } 
            }
        public List<SectionVeduciDopravy> SectionVeduciDopravy { 
            get { return _SectionVeduciDopravy; }
            set { _SectionVeduciDopravy = value; } 
            }
        /// <summary>
        /// No property relates these sections to one another, so rules such as which applicant
        /// lists are filled together are not expressed in these accessors.
        /// </summary>
        public List<SectionDalsieNalezitosti> SectionDalsieNalezitosti { 
            get { return _SectionDalsieNalezitosti; }
            set { _SectionDalsieNalezitosti = value; } 
            }
    }
    #endregion
}
