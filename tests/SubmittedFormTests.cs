/*
 * Deserializes small XML submissions into the v242 root class and asserts every value at the
 * bottom of the section tree. Each test covers one part of the form: three cover the applicant
 * branches (person, self-employed, legal person) and one covers transport kind, manager and other
 * details. Load wraps a body in the root element and hands it to XmlSerializer. The assertions
 * then descend with Assert.Single, so they check both the value and that each list level holds
 * exactly one item.
 */
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v242;
using Xunit;
using Form = renbeZo.ValidationTypes.FormVersion.v242.Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy;

// Each test loads a small submission as the validation service does, with XmlSerializer on the
// root class, and reads the values back at the deepest level of its sections.
public class SubmittedFormTests
{
    /// <summary>
    /// Builds a whole document from a fragment so that each test lists only the sections it checks.
    /// </summary>
    static Form Load(string body)
    {
        // The root tag must match the name XmlSerializer maps the class to; by default that is the
        // class name, which is what this string uses.
        string xml = "<Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy>"
            + body + "</Ziadost_o_zmenu_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy>";
        // XmlSerializer ignores unknown elements by default, so a misspelled tag in a body leaves
        // its member null instead of failing here. The mistake shows up later, when an assertion
        // reads that member.
        return (Form)new XmlSerializer(typeof(Form)).Deserialize(new StringReader(xml));
    }

    /// <summary>
    /// Person applicant: real-looking values, with a correspondence address abroad, so every field
    /// of the FO branch is filled.
    /// </summary>
    [Fact]
    public void NaturalPersonApplicant()
    {
        // Verbatim string; whitespace between elements is ignored by the serializer, so the
        // indentation does not change the result.
        Form form = Load(@"
<secZiadatel><secZiadatel><ziadatel_fo_po>FO</ziadatel_fo_po><ziadatel_fo_poItemName>Fyzická osoba</ziadatel_fo_poItemName></secZiadatel></secZiadatel>
<secZIadatelFO><secZIadatelFO>
  <secMenoFO><secMenoFO>
    <secPriezvisko><secPriezvisko><ziadatelFOPriezvisko>Nováková</ziadatelFOPriezvisko></secPriezvisko></secPriezvisko>
    <secKrsneMenoFO><secKrsneMenoFO><ziadatelFOMeno>Eva</ziadatelFOMeno></secKrsneMenoFO></secKrsneMenoFO>
    <secTitulPred><secTitulPred><titulPredFO>3</titulPredFO><titulPredFOItemName>Ing.</titulPredFOItemName></secTitulPred></secTitulPred>
    <secTitulZa><secTitulZa><titulZaFO>7</titulZaFO><titulZaFOItemName>PhD.</titulZaFOItemName></secTitulZa></secTitulZa>
    <ziadatelFODatumNarodenia>1980-02-29</ziadatelFODatumNarodenia>
  </secMenoFO></secMenoFO>
  <secAdresaZiadatelaFO><secAdresaZiadatelaFO>
    <adresaFOStat>703</adresaFOStat><adresaFOStatItemName>Slovenská republika</adresaFOStatItemName>
    <adresaFOUlica>Hlavná</adresaFOUlica><adresaFOPSC>040 01</adresaFOPSC>
    <OkresFO>802</OkresFO><OkresFONonCodeList>Košice I</OkresFONonCodeList><OkresFOItemName>Košice I - okres</OkresFOItemName>
    <adresaFOObec>598186</adresaFOObec><adresaFOObecNonCodeList>Košice</adresaFOObecNonCodeList><adresaFOObecItemName>Košice - mesto</adresaFOObecItemName>
    <KrajFO>8</KrajFO><KrajFONonCodeList>Košický</KrajFONonCodeList><KrajFOItemName>Košický kraj</KrajFOItemName>
    <pomSekciaCisloFO><pomSekciaCisloFO><adresaFOSupCislo>0123</adresaFOSupCislo><lbl_lomka1FO>/</lbl_lomka1FO><adresaFOOrientCislo>5A</adresaFOOrientCislo></pomSekciaCisloFO></pomSekciaCisloFO>
  </secAdresaZiadatelaFO></secAdresaZiadatelaFO>
  <secKontaktInformaciePO1><secKontaktInformaciePO1>
    <secTelefony1><secTelefony1><TelephoneType1>M</TelephoneType1><TelephoneType1ItemName>Mobil</TelephoneType1ItemName><FormattedNumber1>+421 905 123 456</FormattedNumber1></secTelefony1></secTelefony1>
    <PomocnaSeckia1><PomocnaSeckia1><Address11>eva@example.sk</Address11><Adress21>www.example.sk</Adress21></PomocnaSeckia1></PomocnaSeckia1>
  </secKontaktInformaciePO1></secKontaktInformaciePO1>
  <secKorespodencnaAdresaZiadatelaFOHelp><secKorespodencnaAdresaZiadatelaFOHelp><secKorespodencnaAdresaZiadatelaFO><secKorespodencnaAdresaZiadatelaFO>
    <AdresaFOKorenStat>203</AdresaFOKorenStat><AdresaFOKorenStatItemName>Česká republika</AdresaFOKorenStatItemName>
    <adresaFOKorenUlica>Dlouhá</adresaFOKorenUlica><adresaFOKorenPSC>110 00</adresaFOKorenPSC>
    <OkresFOKore>1</OkresFOKore><OkresFOKoreNonCodeList>Praha 1</OkresFOKoreNonCodeList><OkresFOKoreItemName>Praha</OkresFOKoreItemName>
    <adresaFOKoreObec>2</adresaFOKoreObec><adresaFOKoreObecNonCodeList>Praha</adresaFOKoreObecNonCodeList><adresaFOKoreObecItemName>Hl. m. Praha</adresaFOKoreObecItemName>
    <KrajFOKore>3</KrajFOKore><KrajFOKoreNonCodeList>Praha</KrajFOKoreNonCodeList><KrajFOKoreItemName>Pražský</KrajFOKoreItemName>
    <pomSekciaKoreCisloFO><pomSekciaKoreCisloFO><adresaFOKorenSupCislo>12</adresaFOKorenSupCislo><lbl_lomka2FO>/</lbl_lomka2FO><AdresaFOKorenOrientCislo>4</AdresaFOKorenOrientCislo></pomSekciaKoreCisloFO></pomSekciaKoreCisloFO>
  </secKorespodencnaAdresaZiadatelaFO></secKorespodencnaAdresaZiadatelaFO></secKorespodencnaAdresaZiadatelaFOHelp></secKorespodencnaAdresaZiadatelaFOHelp>
</secZIadatelFO></secZIadatelFO>");

        // Assert.Single both checks that the list holds exactly one item and returns it, so each
        // step down also checks the list's count.
        secZiadatel kind = Assert.Single(form.secZiadatel);
        // Comparing tuples checks code and label together and shows both in a failure message.
        Assert.Equal(("FO", "Fyzická osoba"), (kind.ziadatel_fo_po, kind.ziadatel_fo_poItemName));
        secZIadatelFO fo = Assert.Single(form.secZIadatelFO);
        secMenoFO name = Assert.Single(fo.secMenoFO);
        // Indexing with [0] checks only that a first item exists; a second surname item would pass
        // unnoticed here.
        Assert.Equal("Nováková", name.secPriezvisko[0].ziadatelFOPriezvisko);
        Assert.Equal("Eva", name.secKrsneMenoFO[0].ziadatelFOMeno);
        Assert.Equal(("3", "Ing."), (name.secTitulPred[0].titulPredFO, name.secTitulPred[0].titulPredFOItemName));
        Assert.Equal(("7", "PhD."), (name.secTitulZa[0].titulZaFO, name.secTitulZa[0].titulZaFOItemName));
        // The date comes back as the exact submitted text, not a parsed date.
        Assert.Equal("1980-02-29", name.ziadatelFODatumNarodenia);
        secAdresaZiadatelaFO a = Assert.Single(fo.secAdresaZiadatelaFO);
        // Arrays are compared position by position: state code and label, street, postal code,
        // then the district, municipality and region triples. The expected order must match the
        // property order on the right, 13 entries each.
        Assert.Equal(new[] { "703", "Slovenská republika", "Hlavná", "040 01", "802", "Košice I", "Košice I - okres",
                "598186", "Košice", "Košice - mesto", "8", "Košický", "Košický kraj" },
            new[] { a.adresaFOStat, a.adresaFOStatItemName, a.adresaFOUlica, a.adresaFOPSC, a.OkresFO, a.OkresFONonCodeList, a.OkresFOItemName,
                a.adresaFOObec, a.adresaFOObecNonCodeList, a.adresaFOObecItemName, a.KrajFO, a.KrajFONonCodeList, a.KrajFOItemName });
        // Leading zero of "0123" and the letter in "5A" confirm that house numbers stay text.
        pomSekciaCisloFO no = Assert.Single(a.pomSekciaCisloFO);
        Assert.Equal(("0123", "/", "5A"), (no.adresaFOSupCislo, no.lbl_lomka1FO, no.adresaFOOrientCislo));
        secKontaktInformaciePO1 c = Assert.Single(fo.secKontaktInformaciePO1);
        // Single phone item: type code, type label and formatted number.
        secTelefony1 phone = Assert.Single(c.secTelefony1);
        Assert.Equal(("M", "Mobil", "+421 905 123 456"), (phone.TelephoneType1, phone.TelephoneType1ItemName, phone.FormattedNumber1));
        // Only the first item of the contact-text list is read.
        Assert.Equal(("eva@example.sk", "www.example.sk"), (c.PomocnaSeckia1[0].Address11, c.PomocnaSeckia1[0].Adress21));
        // Two nested Single calls pass through the Help wrapper to reach the one correspondence
        // address.
        secKorespodencnaAdresaZiadatelaFO k = Assert.Single(Assert.Single(fo.secKorespodencnaAdresaZiadatelaFOHelp).secKorespodencnaAdresaZiadatelaFO);
        // A foreign correspondence address ("203", "Česká republika") fills the same 13 slots as
        // the home one.
        Assert.Equal(new[] { "203", "Česká republika", "Dlouhá", "110 00", "1", "Praha 1", "Praha", "2", "Praha", "Hl. m. Praha", "3", "Praha", "Pražský" },
            new[] { k.AdresaFOKorenStat, k.AdresaFOKorenStatItemName, k.adresaFOKorenUlica, k.adresaFOKorenPSC, k.OkresFOKore, k.OkresFOKoreNonCodeList, k.OkresFOKoreItemName,
                k.adresaFOKoreObec, k.adresaFOKoreObecNonCodeList, k.adresaFOKoreObecItemName, k.KrajFOKore, k.KrajFOKoreNonCodeList, k.KrajFOKoreItemName });
        pomSekciaKoreCisloFO kno = Assert.Single(k.pomSekciaKoreCisloFO);
        // The correspondence numbers use their own separator field, lbl_lomka2FO.
        Assert.Equal(("12", "/", "4"), (kno.adresaFOKorenSupCislo, kno.lbl_lomka2FO, kno.AdresaFOKorenOrientCislo));
    }

    /// <summary>
    /// Self-employed applicant. Lowercase placeholder letters fill the permanent address and
    /// uppercase ones the correspondence address, so a value landing in the wrong address or slot
    /// shows as a mismatched letter.
    /// </summary>
    [Fact]
    public void SelfEmployedApplicant()
    {
        // In this body the correspondence municipality's ItemName element comes before its
        // NonCodeList, the same order as the fields in the base class.
        Form form = Load(@"
<secZiadatelPOPod><secZiadatelPOPod>
  <ziadatelFOPodMeno>Jozef Kováč - KOVODOPRAVA</ziadatelFOPodMeno>
  <secIdentifInformacieFOpod><secIdentifInformacieFOpod><ziadatelFOPodICO>00123456</ziadatelFOPodICO><ziadatelFOPod_Pravnaforma>101</ziadatelFOPod_Pravnaforma><ziadatelFOPod_PravnaformaItemName>Podnikateľ-fyzická osoba</ziadatelFOPod_PravnaformaItemName></secIdentifInformacieFOpod></secIdentifInformacieFOpod>
  <secAdresaZiadatelaFOP><secAdresaZiadatelaFOP>
    <adresaFOPStat>s</adresaFOPStat><adresaFOPStatItemName>si</adresaFOPStatItemName><adresaFOPUlica>u</adresaFOPUlica><adresaFOPPSC>p</adresaFOPPSC>
    <OkresFOp>o</OkresFOp><OkresFOpNonCodeList>on</OkresFOpNonCodeList><OkresFOpItemName>oi</OkresFOpItemName>
    <adresaFOPObec>b</adresaFOPObec><adresaFOPObecNonCodeList>bn</adresaFOPObecNonCodeList><adresaFOPObecItemName>bi</adresaFOPObecItemName>
    <KrajFOp>k</KrajFOp><KrajFOpNonCodeList>kn</KrajFOpNonCodeList><KrajFOpItemName>ki</KrajFOpItemName>
    <pomSekciaCisloFOP><pomSekciaCisloFOP><adresaFOPSupCislo>007</adresaFOPSupCislo><lbl_lomka1FOP>/</lbl_lomka1FOP><adresaFOPOrientCislo>2</adresaFOPOrientCislo></pomSekciaCisloFOP></pomSekciaCisloFOP>
  </secAdresaZiadatelaFOP></secAdresaZiadatelaFOP>
  <secKontaktInformaciePO2><secKontaktInformaciePO2>
    <secTelefony2><secTelefony2><TelephoneType2>P</TelephoneType2><TelephoneType2ItemName>Pevná linka</TelephoneType2ItemName><FormattedNumber2>02/123 45</FormattedNumber2></secTelefony2></secTelefony2>
    <PomocnaSeckia12><PomocnaSeckia12><Address12>a1</Address12><Adress22>a2</Adress22></PomocnaSeckia12></PomocnaSeckia12>
  </secKontaktInformaciePO2></secKontaktInformaciePO2>
  <secKorespodencnaAdresaZiadatelaFOPHelp><secKorespodencnaAdresaZiadatelaFOPHelp><secKorespodencnaAdresaZiadatelaFOP><secKorespodencnaAdresaZiadatelaFOP>
    <AdresaFOPKorenStat>S</AdresaFOPKorenStat><AdresaFOPKorenStatItemName>SI</AdresaFOPKorenStatItemName><adresaFOPKorenUlica>U</adresaFOPKorenUlica><adresaFOPKorenPSC>P</adresaFOPKorenPSC>
    <OkresFOpKore>O</OkresFOpKore><OkresFOpKoreNonCodeList>ON</OkresFOpKoreNonCodeList><OkresFOpKoreItemName>OI</OkresFOpKoreItemName>
    <adresaFOPKoreObec>B</adresaFOPKoreObec><adresaFOPKoreObecItemName>BI</adresaFOPKoreObecItemName><adresaFOPKoreObecNonCodeList>BN</adresaFOPKoreObecNonCodeList>
    <KrajFOpKore>K</KrajFOpKore><KrajFOpKoreNonCodeList>KN</KrajFOpKoreNonCodeList><KrajFOpKoreItemName>KI</KrajFOpKoreItemName>
    <pomSekciaKoreCisloFOP><pomSekciaKoreCisloFOP><adresaFOPKorenSupCislo>9</adresaFOPKorenSupCislo><lbl_lomka2FOP>-</lbl_lomka2FOP><AdresaFOPKorenOrientCislo>1</AdresaFOPKorenOrientCislo></pomSekciaKoreCisloFOP></pomSekciaKoreCisloFOP>
  </secKorespodencnaAdresaZiadatelaFOP></secKorespodencnaAdresaZiadatelaFOP></secKorespodencnaAdresaZiadatelaFOPHelp></secKorespodencnaAdresaZiadatelaFOPHelp>
</secZiadatelPOPod></secZiadatelPOPod>");

        secZiadatelPOPod fop = Assert.Single(form.secZiadatelPOPod);
        // The whole trade name is a single string, with nothing split into parts.
        Assert.Equal("Jozef Kováč - KOVODOPRAVA", fop.ziadatelFOPodMeno);
        secIdentifInformacieFOpod id = Assert.Single(fop.secIdentifInformacieFOpod);
        // "00123456" keeps its leading zeros because the identification number is text.
        Assert.Equal(("00123456", "101", "Podnikateľ-fyzická osoba"), (id.ziadatelFOPodICO, id.ziadatelFOPod_Pravnaforma, id.ziadatelFOPod_PravnaformaItemName));
        secAdresaZiadatelaFOP a = Assert.Single(fop.secAdresaZiadatelaFOP);
        // Same 13-slot layout as the person address, under FOP-suffixed names.
        Assert.Equal(new[] { "s", "si", "u", "p", "o", "on", "oi", "b", "bn", "bi", "k", "kn", "ki" },
            new[] { a.adresaFOPStat, a.adresaFOPStatItemName, a.adresaFOPUlica, a.adresaFOPPSC, a.OkresFOp, a.OkresFOpNonCodeList, a.OkresFOpItemName,
                a.adresaFOPObec, a.adresaFOPObecNonCodeList, a.adresaFOPObecItemName, a.KrajFOp, a.KrajFOpNonCodeList, a.KrajFOpItemName });
        pomSekciaCisloFOP no = Assert.Single(a.pomSekciaCisloFOP);
        // "007" keeps its zeros.
        Assert.Equal(("007", "/", "2"), (no.adresaFOPSupCislo, no.lbl_lomka1FOP, no.adresaFOPOrientCislo));
        secKontaktInformaciePO2 c = Assert.Single(fop.secKontaktInformaciePO2);
        // Phone fields of the self-employed branch carry suffix 2.
        Assert.Equal(("P", "Pevná linka", "02/123 45"), (c.secTelefony2[0].TelephoneType2, c.secTelefony2[0].TelephoneType2ItemName, c.secTelefony2[0].FormattedNumber2));
        Assert.Equal(("a1", "a2"), (c.PomocnaSeckia12[0].Address12, c.PomocnaSeckia12[0].Adress22));
        // Same two-level walk through the Help wrapper as for the person applicant.
        secKorespodencnaAdresaZiadatelaFOP k = Assert.Single(Assert.Single(fop.secKorespodencnaAdresaZiadatelaFOPHelp).secKorespodencnaAdresaZiadatelaFOP);
        Assert.Equal(new[] { "S", "SI", "U", "P", "O", "ON", "OI", "B", "BN", "BI", "K", "KN", "KI" },
            new[] { k.AdresaFOPKorenStat, k.AdresaFOPKorenStatItemName, k.adresaFOPKorenUlica, k.adresaFOPKorenPSC, k.OkresFOpKore, k.OkresFOpKoreNonCodeList, k.OkresFOpKoreItemName,
                k.adresaFOPKoreObec, k.adresaFOPKoreObecNonCodeList, k.adresaFOPKoreObecItemName, k.KrajFOpKore, k.KrajFOpKoreNonCodeList, k.KrajFOpKoreItemName });
        pomSekciaKoreCisloFOP kno = Assert.Single(k.pomSekciaKoreCisloFOP);
        // "-" as the separator shows that any text is accepted there.
        Assert.Equal(("9", "-", "1"), (kno.adresaFOPKorenSupCislo, kno.lbl_lomka2FOP, kno.AdresaFOPKorenOrientCislo));
    }

    /// <summary>
    /// Legal-person applicant, using the same lower/upper placeholder scheme as the self-employed
    /// test.
    /// </summary>
    [Fact]
    public void LegalPersonApplicant()
    {
        Form form = Load(@"
<secZiadatelPO><secZiadatelPO>
  <ziadatelPOMeno>Preprava s.r.o.</ziadatelPOMeno>
  <secAdresaZiadatelaPO><secAdresaZiadatelaPO>
    <AdresaStat>s</AdresaStat><AdresaStatItemName>si</AdresaStatItemName><adresaPOUlica>u</adresaPOUlica><adresaPOPSC>p</adresaPOPSC>
    <OkresPO>o</OkresPO><OkresPONonCodeList>on</OkresPONonCodeList><OkresPOItemName>oi</OkresPOItemName>
    <adresaPOObec>b</adresaPOObec><adresaPOObecNonCodeList>bn</adresaPOObecNonCodeList><adresaPOObecItemName>bi</adresaPOObecItemName>
    <KrajPO>k</KrajPO><KrajPONonCodeList>kn</KrajPONonCodeList><KrajPOItemName>ki</KrajPOItemName>
    <pomSekciaCislo><pomSekciaCislo><adresaSupCislo>1100</adresaSupCislo><lbl_lomka1>/</lbl_lomka1><AdresaOrientCislo>8</AdresaOrientCislo></pomSekciaCislo></pomSekciaCislo>
  </secAdresaZiadatelaPO></secAdresaZiadatelaPO>
  <secIdentifInformaciePO><secIdentifInformaciePO><ziadatelPOICO>01234567</ziadatelPOICO><ziadatelPO_PravnaForma>112</ziadatelPO_PravnaForma><ziadatelPO_PravnaFormaItemName>Spoločnosť s ručením obmedzeným</ziadatelPO_PravnaFormaItemName></secIdentifInformaciePO></secIdentifInformaciePO>
  <secKontaktInformaciePO3><secKontaktInformaciePO3>
    <secTelefony3><secTelefony3><TelephoneType3>F</TelephoneType3><TelephoneType3ItemName>Fax</TelephoneType3ItemName><FormattedNumber3>055 111</FormattedNumber3></secTelefony3></secTelefony3>
    <PomocnaSeckia13><PomocnaSeckia13><Address13>a1</Address13><Adress23>a2</Adress23></PomocnaSeckia13></PomocnaSeckia13>
  </secKontaktInformaciePO3></secKontaktInformaciePO3>
  <secKorespodencnaAdresaZiadatelaHelp><secKorespodencnaAdresaZiadatelaHelp><secKorespodencnaAdresaZiadatela><secKorespodencnaAdresaZiadatela>
    <AdresaKorenStat>S</AdresaKorenStat><AdresaKorenStatItemName>SI</AdresaKorenStatItemName><adresaKorenUlica>U</adresaKorenUlica><adresaKorenPSC>P</adresaKorenPSC>
    <OkresPOKore>O</OkresPOKore><OkresPOKoreNonCodeList>ON</OkresPOKoreNonCodeList><OkresPOKoreItemName>OI</OkresPOKoreItemName>
    <adresaKoreObec>B</adresaKoreObec><adresaKoreObecNonCodeList>BN</adresaKoreObecNonCodeList><adresaKoreObecItemName>BI</adresaKoreObecItemName>
    <KrajPOKore>K</KrajPOKore><KrajPOKoreNonCodeList>KN</KrajPOKoreNonCodeList><KrajPOKoreItemName>KI</KrajPOKoreItemName>
    <pomSekciaKoreCislo><pomSekciaKoreCislo><adresaKorenSupCislo>3</adresaKorenSupCislo><lbl_lomka2>/</lbl_lomka2><AdresaKorenOrientCislo>6</AdresaKorenOrientCislo></pomSekciaKoreCislo></pomSekciaKoreCislo>
  </secKorespodencnaAdresaZiadatela></secKorespodencnaAdresaZiadatela></secKorespodencnaAdresaZiadatelaHelp></secKorespodencnaAdresaZiadatelaHelp>
</secZiadatelPO></secZiadatelPO>");

        secZiadatelPO po = Assert.Single(form.secZiadatelPO);
        Assert.Equal("Preprava s.r.o.", po.ziadatelPOMeno);
        secAdresaZiadatelaPO a = Assert.Single(po.secAdresaZiadatelaPO);
        // The state fields here are AdresaStat and AdresaStatItemName, without a PO suffix, but
        // they occupy the same first two slots.
        Assert.Equal(new[] { "s", "si", "u", "p", "o", "on", "oi", "b", "bn", "bi", "k", "kn", "ki" },
            new[] { a.AdresaStat, a.AdresaStatItemName, a.adresaPOUlica, a.adresaPOPSC, a.OkresPO, a.OkresPONonCodeList, a.OkresPOItemName,
                a.adresaPOObec, a.adresaPOObecNonCodeList, a.adresaPOObecItemName, a.KrajPO, a.KrajPONonCodeList, a.KrajPOItemName });
        pomSekciaCislo no = Assert.Single(a.pomSekciaCislo);
        // House-number fields of this branch have no suffix at all.
        Assert.Equal(("1100", "/", "8"), (no.adresaSupCislo, no.lbl_lomka1, no.AdresaOrientCislo));
        secIdentifInformaciePO id = Assert.Single(po.secIdentifInformaciePO);
        // Identification number "01234567" and legal-form code "112" stay as submitted text.
        Assert.Equal(("01234567", "112", "Spoločnosť s ručením obmedzeným"), (id.ziadatelPOICO, id.ziadatelPO_PravnaForma, id.ziadatelPO_PravnaFormaItemName));
        secKontaktInformaciePO3 c = Assert.Single(po.secKontaktInformaciePO3);
        // Phone fields of the legal-person branch carry suffix 3.
        Assert.Equal(("F", "Fax", "055 111"), (c.secTelefony3[0].TelephoneType3, c.secTelefony3[0].TelephoneType3ItemName, c.secTelefony3[0].FormattedNumber3));
        Assert.Equal(("a1", "a2"), (c.PomocnaSeckia13[0].Address13, c.PomocnaSeckia13[0].Adress23));
        // The correspondence address again sits under a Help wrapper.
        secKorespodencnaAdresaZiadatela k = Assert.Single(Assert.Single(po.secKorespodencnaAdresaZiadatelaHelp).secKorespodencnaAdresaZiadatela);
        Assert.Equal(new[] { "S", "SI", "U", "P", "O", "ON", "OI", "B", "BN", "BI", "K", "KN", "KI" },
            new[] { k.AdresaKorenStat, k.AdresaKorenStatItemName, k.adresaKorenUlica, k.adresaKorenPSC, k.OkresPOKore, k.OkresPOKoreNonCodeList, k.OkresPOKoreItemName,
                k.adresaKoreObec, k.adresaKoreObecNonCodeList, k.adresaKoreObecItemName, k.KrajPOKore, k.KrajPOKoreNonCodeList, k.KrajPOKoreItemName });
        pomSekciaKoreCislo kno = Assert.Single(k.pomSekciaKoreCislo);
        // Same three-part number check as the other branches.
        Assert.Equal(("3", "/", "6"), (kno.adresaKorenSupCislo, kno.lbl_lomka2, kno.AdresaKorenOrientCislo));
    }

    /// <summary>
    /// Root sections outside the applicant branches: title, empty spacer row, transport kind,
    /// manager and other details.
    /// </summary>
    [Fact]
    public void TransportDetails()
    {
        // <secVolnyRiadok /> inside its list element gives one item with no content, and <Poznamka
        // /> gives an empty string rather than null.
        Form form = Load(@"
<Nazov><Nazov><LblNazov>Žiadosť o zmenu povolenia</LblNazov></Nazov></Nazov>
<secVolnyRiadok><secVolnyRiadok /></secVolnyRiadok>
<SectionDruhDopravy><SectionDruhDopravy><NakladnaDoprava>true</NakladnaDoprava><OsobnaDoprava>false</OsobnaDoprava></SectionDruhDopravy></SectionDruhDopravy>
<SectionVeduciDopravy><SectionVeduciDopravy><SectionVeduciDopravyHelp><SectionVeduciDopravyHelp><secIdentifudaje><secIdentifudaje>
  <secMenoVeduci><secMenoVeduci>
    <secPriezviskoVeduci><secPriezviskoVeduci><ziadatelPriezviskoVeduci>Horváth</ziadatelPriezviskoVeduci></secPriezviskoVeduci></secPriezviskoVeduci>
    <secKrsneMenoVeduci><secKrsneMenoVeduci><ziadatelMenoVeduci>Peter</ziadatelMenoVeduci></secKrsneMenoVeduci></secKrsneMenoVeduci>
    <secTitulPredVeduci><secTitulPredVeduci><titulPredVeduci>1</titulPredVeduci><titulPredVeduciItemName>Mgr.</titulPredVeduciItemName></secTitulPredVeduci></secTitulPredVeduci>
    <secTitulZaVeduci><secTitulZaVeduci><titulZaVeduci>2</titulZaVeduci><titulZaVeduciItemName>MBA</titulZaVeduciItemName></secTitulZaVeduci></secTitulZaVeduci>
    <miestoNarodenia>m</miestoNarodenia><miestoNarodeniaNonCodeList>mn</miestoNarodeniaNonCodeList><miestoNarodeniaItemName>mi</miestoNarodeniaItemName>
    <VztahKPodniku>v</VztahKPodniku><VztahKPodnikuItemName>vi</VztahKPodnikuItemName><DatumNarodeniaVeduci>31.12.1975</DatumNarodeniaVeduci>
  </secMenoVeduci></secMenoVeduci>
  <secAdresaZiadatelaVeduci><secAdresaZiadatelaVeduci>
    <adresaStatVeduci>s</adresaStatVeduci><adresaStatVeduciItemName>si</adresaStatVeduciItemName><adresaUlicaVeduci>u</adresaUlicaVeduci><adresaPSCVeduci>p</adresaPSCVeduci>
    <OkresVeduciDopravy>o</OkresVeduciDopravy><OkresVeduciDopravyNonCodeList>on</OkresVeduciDopravyNonCodeList><OkresVeduciDopravyItemName>oi</OkresVeduciDopravyItemName>
    <adresaObecVeduci>b</adresaObecVeduci><adresaObecVeduciNonCodeList>bn</adresaObecVeduciNonCodeList><adresaObecVeduciItemName>bi</adresaObecVeduciItemName>
    <KrajVeduciDopravy>k</KrajVeduciDopravy><KrajVeduciDopravyNonCodeList>kn</KrajVeduciDopravyNonCodeList><KrajVeduciDopravyItemName>ki</KrajVeduciDopravyItemName>
    <pomSekciaCisloVeduci><pomSekciaCisloVeduci><adresaSupCisloVeduci>05</adresaSupCisloVeduci><lbl_lomka1Veduci>/</lbl_lomka1Veduci><adresaOrientCisloVeduci>3B</adresaOrientCisloVeduci></pomSekciaCisloVeduci></pomSekciaCisloVeduci>
  </secAdresaZiadatelaVeduci></secAdresaZiadatelaVeduci>
  <SectionOsvedcenie><SectionOsvedcenie><CisloOsvedcenia>SK-0042</CisloOsvedcenia><StatVydania>703</StatVydania><StatVydaniaItemName>Slovensko</StatVydaniaItemName><datumVydania>01.03.2010</datumVydania></SectionOsvedcenie></SectionOsvedcenie>
</secIdentifudaje></secIdentifudaje></SectionVeduciDopravyHelp></SectionVeduciDopravyHelp></SectionVeduciDopravy></SectionVeduciDopravy>
<SectionDalsieNalezitosti><SectionDalsieNalezitosti><cbVypisRegisterTrestov>true</cbVypisRegisterTrestov><cbVypisRegisterTrestovItemName>Áno</cbVypisRegisterTrestovItemName><PocetVozidiel>03</PocetVozidiel><Poznamka /></SectionDalsieNalezitosti></SectionDalsieNalezitosti>");

        // The title label is read through a one-item list, like every other section.
        Assert.Equal("Žiadosť o zmenu povolenia", Assert.Single(form.Nazov).LblNazov);
        // Only the count matters here, because the spacer section carries no values.
        Assert.Single(form.secVolnyRiadok);
        SectionDruhDopravy kind = Assert.Single(form.SectionDruhDopravy);
        // Transport flags come back as the strings "true" and "false".
        Assert.Equal(("true", "false"), (kind.NakladnaDoprava, kind.OsobnaDoprava));
        // Three Single calls walk SectionVeduciDopravy, then SectionVeduciDopravyHelp, then
        // secIdentifudaje, each proving one item per level.
        secIdentifudaje m = Assert.Single(Assert.Single(Assert.Single(form.SectionVeduciDopravy).SectionVeduciDopravyHelp).secIdentifudaje);
        secMenoVeduci n = Assert.Single(m.secMenoVeduci);
        // Twelve manager values: surname, first name, both titles as code and label,
        // place-of-birth triple, relation code and label, and birth date.
        Assert.Equal(new[] { "Horváth", "Peter", "1", "Mgr.", "2", "MBA", "m", "mn", "mi", "v", "vi", "31.12.1975" },
            new[] { n.secPriezviskoVeduci[0].ziadatelPriezviskoVeduci, n.secKrsneMenoVeduci[0].ziadatelMenoVeduci,
                n.secTitulPredVeduci[0].titulPredVeduci, n.secTitulPredVeduci[0].titulPredVeduciItemName,
                n.secTitulZaVeduci[0].titulZaVeduci, n.secTitulZaVeduci[0].titulZaVeduciItemName,
                n.miestoNarodenia, n.miestoNarodeniaNonCodeList, n.miestoNarodeniaItemName, n.VztahKPodniku, n.VztahKPodnikuItemName, n.DatumNarodeniaVeduci });
        // The manager's address uses the same 13-slot layout as the applicant addresses.
        secAdresaZiadatelaVeduci a = Assert.Single(m.secAdresaZiadatelaVeduci);
        Assert.Equal(new[] { "s", "si", "u", "p", "o", "on", "oi", "b", "bn", "bi", "k", "kn", "ki" },
            new[] { a.adresaStatVeduci, a.adresaStatVeduciItemName, a.adresaUlicaVeduci, a.adresaPSCVeduci, a.OkresVeduciDopravy, a.OkresVeduciDopravyNonCodeList, a.OkresVeduciDopravyItemName,
                a.adresaObecVeduci, a.adresaObecVeduciNonCodeList, a.adresaObecVeduciItemName, a.KrajVeduciDopravy, a.KrajVeduciDopravyNonCodeList, a.KrajVeduciDopravyItemName });
        pomSekciaCisloVeduci no = Assert.Single(a.pomSekciaCisloVeduci);
        // "05" and "3B" stay as submitted.
        Assert.Equal(("05", "/", "3B"), (no.adresaSupCisloVeduci, no.lbl_lomka1Veduci, no.adresaOrientCisloVeduci));
        SectionOsvedcenie o = Assert.Single(m.SectionOsvedcenie);
        // The certificate number, state code, state label and issue date are all compared as plain
        // text.
        Assert.Equal(("SK-0042", "703", "Slovensko", "01.03.2010"), (o.CisloOsvedcenia, o.StatVydania, o.StatVydaniaItemName, o.datumVydania));
        SectionDalsieNalezitosti d = Assert.Single(form.SectionDalsieNalezitosti);
        // PocetVozidiel stays "03", and the empty Poznamka element reads back as "".
        Assert.Equal(("true", "Áno", "03", ""), (d.cbVypisRegisterTrestov, d.cbVypisRegisterTrestovItemName, d.PocetVozidiel, d.Poznamka));
    }
}
