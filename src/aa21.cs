/*
 * Defines the object graph that XmlSerializer maps to and from an XML document whose root element
 * is "ependyseis". The root class holds scalar string, number and flag fields plus four step
 * sections, Step01 to Step04. Each step holds a flat array of itm01 records, and those records
 * hold nested arrays and sub-objects, so the XML nesting mirrors the property nesting one to one.
 * None of the types has behaviour. Every value is a public get/set property that the serializer
 * maps to a child element of the same name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace sAA21
{
    /// <summary>
    /// The root element name comes from XmlRoot, not from the class name, so renaming the class
    /// leaves the XML unchanged while editing ElementName does not. Namespace "" means the
    /// document's root must carry no namespace or deserialization fails.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "ependyseis")]
    public class aa21
    {
        /// <summary>
        /// On write, XmlSerializer emits these elements in declaration order, so reordering
        /// properties changes the produced XML.
        /// </summary>
        public string mBrowser { get; set; }
        /// <summary>
        /// The element text must parse as an integer from 0 to 65535. For example "70000" or "-1"
        /// makes Deserialize throw InvalidOperationException, and an absent element leaves the
        /// default 0.
        /// </summary>
        public ushort mSpeed { get; set; }
        /// <summary>
        /// XML booleans accept "true", "false", "1" and "0". An absent element leaves false.
        /// </summary>
        public bool mCloseOnComplete { get; set; }
        /// <summary>
        /// For string fields, an absent element leaves null, while an empty element such as
        /// &lt;mUsername/&gt; yields an empty string, so readers must handle both.
        /// </summary>
        public string mUsername { get; set; }
        public string mPassword { get; set; }
        public string mDBServerName { get; set; }
        public string mDBName { get; set; }
        public string mDBUserName { get; set; }
        public string mDBPassword { get; set; }

        public string mUserInfo { get; set; }
        public string perifereia { get; set; }

        /// <summary>
        /// Each step maps to a child element named Step01 to Step04 and is null when that element
        /// is absent, so code walking the graph must check each step before using its items.
        /// </summary>
        public Step01 Step01 { get; set; }
        public Step02 Step02 { get; set; }
        public Step03 Step03 { get; set; }
        public Step04 Step04 { get; set; }
    }

    /// <summary>
    /// AnonymousType keeps this type out of generated schemas as a named type. All 23 fields are
    /// strings, so no value format is checked on read, and each value is kept as the raw element
    /// text.
    /// </summary>
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Step01Itm01
    {
        public string afm { get; set; }
        public string maae { get; set; }
        public string fylo { get; set; }
        public string hm_gen { get; set; }
        public string diaxeirisths { get; set; }
        public string per_enothta { get; set; }
        public string dhmos { get; set; }
        public string dhm_enothta { get; set; }
        public string koinothta { get; set; }
        public string dieythynsh { get; set; }
        public string email { get; set; }
        public string thl { get; set; }
        public string neos_georgos { get; set; }
        public string paa { get; set; }
        public string per_kladoys { get; set; }
        public string oikogeneiakh { get; set; }
        public string deyterobathmia { get; set; }
        public string tritobathmia { get; set; }
        public string geo_ekpaideysh { get; set; }
        public string xenes_glvsses { get; set; }
        public string omada_stoxos { get; set; }
        public string hm_synypografhs { get; set; }
        public string symfvnhtiko { get; set; }
    }

    public class Step01
    {
        /// <summary>
        /// XmlElement flattens the array.
        /// &lt;Step01&gt;&lt;itm01&gt;…&lt;/itm01&gt;&lt;itm01&gt;…&lt;/itm01&gt;&lt;/Step01&gt;
        /// yields a two-item array with no wrapper element. Removing the attribute would expect an
        /// extra container element instead.
        /// </summary>
        [XmlElement("itm01")]
        public Step01Itm01[] itm01 { get; set; }
    }

    public class Step02
    {

        /// <summary>
        /// This array is flattened the same way as in Step01, so the itm01 elements sit directly
        /// under Step02.
        /// </summary>
        [XmlElement("itm01")]
        public Step02Itm01[] itm01 { get; set; }
    }

    /// <summary>
    /// Plain string elements and flattened arrays are interleaved, so on write the repeated
    /// symboyloi, analyseis and yphresies elements appear between eidos and synthikes, and
    /// pro_symboyles appears before apodeiktiko.
    /// </summary>
    public class Step02Itm01
    {
        public string afm { get; set; }
        public string titlos { get; set; }
        public string eidos { get; set; }

        [XmlElement("symboyloi")]
        public Step02Itm01Symboyloi[] symboyloi { get; set; }

        [XmlElement("analyseis")]
        public Step02Itm01Analyseis[] analyseis { get; set; }

        [XmlElement("yphresies")]
        public Step02Itm01Yphresies[] yphresies { get; set; }

        public string synthikes { get; set; }
        public string kefalaio { get; set; }
        public string ergasia { get; set; }
        public string oikonomikes { get; set; }
        public string dia_yphresies { get; set; }
        public string diabivsh { get; set; }
        public string tropos { get; set; }
        public string symperasmata { get; set; }

        [XmlElement("pro_symboyles")]
        public Step02Itm01Pro_symboyles[] pro_symboyles { get; set; }

        public string apodeiktiko { get; set; }
    }

    /// <summary>
    /// Each repeated symboyloi element under an item becomes one instance of this class.
    /// </summary>
    public class Step02Itm01Symboyloi
    {
        public string afm_symb { get; set; }
        public string email_symb { get; set; }
        public string thl_symb { get; set; }
    }

    /// <summary>
    /// The Step03 and Step04 types repeat this shape as separate classes, so a change here does not
    /// affect them.
    /// </summary>
    public class Step02Itm01Analyseis
    {
        public string hmeromhnia { get; set; }
        public string analysh { get; set; }
        public string sxolia { get; set; }
    }

    /// <summary>
    /// Each yphresies element holds five text fields. None of them is parsed, so duration or date
    /// text stays as written.
    /// </summary>
    public class Step02Itm01Yphresies
    {
        public string typos_yp { get; set; }
        public string hm_yp { get; set; }
        public string diarkeia { get; set; }
        public string vra { get; set; }
        public string sxolia { get; set; }
    }

    public class Step02Itm01Pro_symboyles
    {
        public string eidos { get; set; }
        public string titlos { get; set; }
    }

    public class Step03
    {
        [XmlElement("itm01")]
        public Step03Itm01[] itm01 { get; set; }
    }

    /// <summary>
    /// Unlike the arrays above, s01 to s13 are single nested elements. Each is null when its
    /// element is missing.
    /// </summary>
    public class Step03Itm01
    {
        public string afm { get; set; }
        [XmlElement("analyseis")]
        public Step03Itm01Analyseis[] analyseis { get; set; }
        [XmlElement("yphresies")]
        public Step03Itm01Yphresies[] yphresies { get; set; }

        public string synopsh1 { get; set; }
        public string periegxomeno { get; set; }
        public string apotelesmata { get; set; }
        public string symvash_bio { get; set; }
        public string pososto_meli { get; set; }
        public Step03Itm01s01 s01 { get; set; }
        public Step03Itm01s02 s02 { get; set; }
        public Step03Itm01s03 s03 { get; set; }
        public Step03Itm01s04 s04 { get; set; }
        public Step03Itm01s05 s05 { get; set; }
        public Step03Itm01s06 s06 { get; set; }
        public Step03Itm01s07 s07 { get; set; }
        public Step03Itm01s08 s08 { get; set; }
        public Step03Itm01s09 s09 { get; set; }
        public Step03Itm01s10 s10 { get; set; }
        public Step03Itm01s11 s11 { get; set; }
        public Step03Itm01s12 s12 { get; set; }
        public Step03Itm01s13 s13 { get; set; }

        public string apodeiktiko { get; set; }
    }

    public class Step03Itm01Analyseis
    {
        public string hmeromhnia { get; set; }
        public string analysh { get; set; }
        public string sxolia { get; set; }
    }

    public class Step03Itm01Yphresies
    {
        public string typos_yp { get; set; }
        public string hm_yp { get; set; }
        public string diarkeia { get; set; }
        public string vra { get; set; }
        public string sxolia { get; set; }
    }

    /// <summary>
    /// s01 is the only one of the thirteen sub-types with a single field.
    /// </summary>
    public class Step03Itm01s01
    {
        public string ola { get; set; }
    }

    /// <summary>
    /// s02 through s12 share the fields no, st1 and st2, yet they are distinct classes, so each
    /// must be edited on its own.
    /// </summary>
    public class Step03Itm01s02
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s03
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s04
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s05
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s06
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s07
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s08
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s09
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s10
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s11
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    public class Step03Itm01s12
    {
        public string no { get; set; }
        public string st1 { get; set; }
        public string st2 { get; set; }
    }

    /// <summary>
    /// s13 keeps no but replaces st1 and st2 with c01 and c02, so it cannot be treated like the
    /// other sub-types.
    /// </summary>
    public class Step03Itm01s13
    {
        public string no { get; set; }
        public string c01 { get; set; }
        public string c02 { get; set; }
    }

    public class Step04
    {
        [XmlElement("itm01")]
        public Step04Itm01[] itm01 { get; set; }
    }

    /// <summary>
    /// Step04 items reuse the analyseis and yphresies shapes from earlier steps but add their own
    /// long list of text fields.
    /// </summary>
    public class Step04Itm01
    {
        public string afm { get; set; }
        [XmlElement("analyseis")]
        public Step04Itm01Analyseis[] analyseis { get; set; }
        [XmlElement("yphresies")]
        public Step04Itm01Yphresies[] yphresies { get; set; }

        public string synopsh { get; set; }
        public string tekmhrivsh { get; set; }
        public string telikh_ekthesh { get; set; }
        public string aitologhsh { get; set; }
        public string katagrafes { get; set; }
        public string odhgies { get; set; }
        public string meletes { get; set; }
        public string egxeiridia { get; set; }
        public string sxedia { get; set; }
        public string ekpaideysh { get; set; }
        public string hmeromhnies { get; set; }
        public string logismiko { get; set; }
        public string sxedio { get; set; }
        public string ervthmatologio { get; set; }
        public string pistopoihtika { get; set; }
        public string erg_analyseis { get; set; }
        public string apotelesmata { get; set; }
        public string metrhseis { get; set; }
        public string timh { get; set; }

        /// <summary>
        /// apodeiktiko is declared last in the Step02, Step03 and Step04 items, so on write it is
        /// the final element of each item.
        /// </summary>
        public string apodeiktiko { get; set; }
    }

    public class Step04Itm01Analyseis
    {
        public string hmeromhnia { get; set; }
        public string analysh { get; set; }
        public string sxolia { get; set; }
    }

    /// <summary>
    /// This is the last of the three identical yphresies shapes, and like the others it holds only
    /// strings.
    /// </summary>
    public class Step04Itm01Yphresies
    {
        public string typos_yp { get; set; }
        public string hm_yp { get; set; }
        public string diarkeia { get; set; }
        public string vra { get; set; }
        public string sxolia { get; set; }
    }
}
