/*
 * Declares a set of plain enums, one for each kind of numbered item, with no methods, fields or
 * shared state, and no enum refers to another. No member is given an explicit value, so every enum
 * has an int underlying type and its members take 0, 1, 2 and so on in the order written. Some
 * enums number their member names from 0, others from 1, and one skips a block of names, so the
 * number inside a name is not a reliable guide to the member's integer value. Reordering,
 * inserting or deleting a member shifts the value of every later member, which changes anything
 * that stores these values as integers or casts them.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Twelve members valued 0 through 11, so Obj1 is 0 and Obj12 is 11, and default(RepCapObject)
    /// is Obj1 because it holds 0. Casting an int outside 0 to 11 to this type gives an unnamed
    /// value without throwing, so rejecting such input needs Enum.IsDefined.
    /// </summary>
    public enum RepCapObject
    {
        /// <summary>Selects object number 1</summary>
        Obj1,

        /// <summary>Selects object number 2</summary>
        Obj2,

        /// <summary>Selects object number 3</summary>
        Obj3,

        /// <summary>Selects object number 4</summary>
        Obj4,

        /// <summary>Selects object number 5</summary>
        Obj5,

        /// <summary>Selects object number 6</summary>
        Obj6,

        /// <summary>Selects object number 7</summary>
        Obj7,

        /// <summary>Selects object number 8</summary>
        Obj8,

        /// <summary>Selects object number 9</summary>
        Obj9,

        /// <summary>Selects object number 10</summary>
        Obj10,

        /// <summary>Selects object number 11</summary>
        Obj11,

        /// <summary>Selects object number 12</summary>
        Obj12,
    }

    /// <summary>
    /// OWAP0 through OWAP46 give 47 members whose values match their names, so OWAP46 is 46.
    /// </summary>
    public enum RepCapOneWebAP
    {
        OWAP0,

        OWAP1,

        OWAP2,

        OWAP3,

        OWAP4,

        OWAP5,

        OWAP6,

        OWAP7,

        OWAP8,

        OWAP9,

        OWAP10,

        OWAP11,

        OWAP12,

        OWAP13,

        OWAP14,

        OWAP15,

        OWAP16,

        OWAP17,

        OWAP18,

        OWAP19,

        OWAP20,

        OWAP21,

        OWAP22,

        OWAP23,

        OWAP24,

        OWAP25,

        OWAP26,

        OWAP27,

        OWAP28,

        OWAP29,

        OWAP30,

        OWAP31,

        OWAP32,

        OWAP33,

        OWAP34,

        OWAP35,

        OWAP36,

        OWAP37,

        OWAP38,

        OWAP39,

        OWAP40,

        OWAP41,

        OWAP42,

        OWAP43,

        OWAP44,

        OWAP45,

        OWAP46,
    }

    /// <summary>
    /// Two members: OWAntPort0 is 0 and OWAntPort1 is 1.
    /// </summary>
    public enum RepCapOneWebAntennaPort
    {
        OWAntPort0,

        OWAntPort1,
    }

    /// <summary>
    /// Eight members, OWBB0 to OWBB7, each valued at the number in its name.
    /// </summary>
    public enum RepCapOneWebBB
    {
        OWBB0,

        OWBB1,

        OWBB2,

        OWBB3,

        OWBB4,

        OWBB5,

        OWBB6,

        OWBB7,
    }

    /// <summary>
    /// Five members valued 0 through 4, matching their names.
    /// </summary>
    public enum RepCapOneWebCell
    {
        OWC0,

        OWC1,

        OWC2,

        OWC3,

        OWC4,
    }

    /// <summary>
    /// Forty members, from OWI0 at 0 to OWI39 at 39.
    /// </summary>
    public enum RepCapOneWebItem
    {
        OWI0,

        OWI1,

        OWI2,

        OWI3,

        OWI4,

        OWI5,

        OWI6,

        OWI7,

        OWI8,

        OWI9,

        OWI10,

        OWI11,

        OWI12,

        OWI13,

        OWI14,

        OWI15,

        OWI16,

        OWI17,

        OWI18,

        OWI19,

        OWI20,

        OWI21,

        OWI22,

        OWI23,

        OWI24,

        OWI25,

        OWI26,

        OWI27,

        OWI28,

        OWI29,

        OWI30,

        OWI31,

        OWI32,

        OWI33,

        OWI34,

        OWI35,

        OWI36,

        OWI37,

        OWI38,

        OWI39,
    }

    /// <summary>
    /// Names count from 1 but values count from 0, so OWSRS1 is 0 and OWSRS6 is 5. Converting a
    /// 1-based set number means subtracting one: set 3 becomes (RepCapOneWebSRSSet)(3 - 1), which
    /// is OWSRS3.
    /// </summary>
    public enum RepCapOneWebSRSSet
    {
        OWSRS1,

        OWSRS2,

        OWSRS3,

        OWSRS4,

        OWSRS5,

        OWSRS6,
    }

    /// <summary>
    /// Fifty members, each valued one below the number in its name, so OWTrans1 is 0 and OWTrans50
    /// is 49.
    /// </summary>
    public enum RepCapOneWebTransmission
    {
        OWTrans1,

        OWTrans2,

        OWTrans3,

        OWTrans4,

        OWTrans5,

        OWTrans6,

        OWTrans7,

        OWTrans8,

        OWTrans9,

        OWTrans10,

        OWTrans11,

        OWTrans12,

        OWTrans13,

        OWTrans14,

        OWTrans15,

        OWTrans16,

        OWTrans17,

        OWTrans18,

        OWTrans19,

        OWTrans20,

        OWTrans21,

        OWTrans22,

        OWTrans23,

        OWTrans24,

        OWTrans25,

        OWTrans26,

        OWTrans27,

        OWTrans28,

        OWTrans29,

        OWTrans30,

        OWTrans31,

        OWTrans32,

        OWTrans33,

        OWTrans34,

        OWTrans35,

        OWTrans36,

        OWTrans37,

        OWTrans38,

        OWTrans39,

        OWTrans40,

        OWTrans41,

        OWTrans42,

        OWTrans43,

        OWTrans44,

        OWTrans45,

        OWTrans46,

        OWTrans47,

        OWTrans48,

        OWTrans49,

        OWTrans50,
    }

    /// <summary>
    /// OWUser1 holds 0, which makes it the default value of the type, and OWUser2 holds 1.
    /// </summary>
    public enum RepCapOneWebUser
    {
        OWUser1,

        OWUser2,
    }

    /// <summary>
    /// Eight members valued 0 through 7, and here the number in each name equals its value, so
    /// PHICH0 is 0 and PHICH7 is 7.
    /// </summary>
    public enum RepCapPHICH
    {
        /// <summary>Selects object number 1</summary>
        PHICH0,

        /// <summary>Selects object number 2</summary>
        PHICH1,

        /// <summary>Selects object number 3</summary>
        PHICH2,

        /// <summary>Selects object number 4</summary>
        PHICH3,

        /// <summary>Selects object number 5</summary>
        PHICH4,

        /// <summary>Selects object number 6</summary>
        PHICH5,

        /// <summary>Selects object number 7</summary>
        PHICH6,

        /// <summary>Selects object number 8</summary>
        PHICH7,
    }

    /// <summary>
    /// PMCH1 is 0 and PMCH2 is 1.
    /// </summary>
    public enum RepCapPMCH
    {
        PMCH1,

        PMCH2,
    }

    /// <summary>
    /// Forty attempts, from Attempt1 at 0 to Attempt40 at 39.
    /// </summary>
    public enum RepCapPRACHAttempt
    {
        Attempt1,

        Attempt2,

        Attempt3,

        Attempt4,

        Attempt5,

        Attempt6,

        Attempt7,

        Attempt8,

        Attempt9,

        Attempt10,

        Attempt11,

        Attempt12,

        Attempt13,

        Attempt14,

        Attempt15,

        Attempt16,

        Attempt17,

        Attempt18,

        Attempt19,

        Attempt20,

        Attempt21,

        Attempt22,

        Attempt23,

        Attempt24,

        Attempt25,

        Attempt26,

        Attempt27,

        Attempt28,

        Attempt29,

        Attempt30,

        Attempt31,

        Attempt32,

        Attempt33,

        Attempt34,

        Attempt35,

        Attempt36,

        Attempt37,

        Attempt38,

        Attempt39,

        Attempt40,
    }

    /// <summary>
    /// A single member, PRN1, valued 0, so it is both the default and the one defined value, and
    /// Enum.IsDefined returns false for any other int.
    /// </summary>
    public enum RepCapPRN
    {
        /// <summary>Selects object number 1</summary>
        PRN1,
    }

    /// <summary>
    /// Four members, A to D, valued 0 to 3 in letter order.
    /// </summary>
    public enum RepCapPath
    {
        A,

        B,

        C,

        D,
    }

    /// <summary>
    /// Prch1 to Prch4 hold 0 to 3.
    /// </summary>
    public enum RepCapPowerRampCH
    {
        Prch1,

        Prch2,

        Prch3,

        Prch4,
    }

    /// <summary>
    /// RTKA1 to RTKA4 hold 0 to 3.
    /// </summary>
    public enum RepCapRTKAntenna
    {
        RTKA1,

        RTKA2,

        RTKA3,

        RTKA4,
    }

    /// <summary>
    /// Twenty-three rows, Row0 to Row22, each valued at its own number.
    /// </summary>
    public enum RepCapRow
    {
        Row0,

        Row1,

        Row2,

        Row3,

        Row4,

        Row5,

        Row6,

        Row7,

        Row8,

        Row9,

        Row10,

        Row11,

        Row12,

        Row13,

        Row14,

        Row15,

        Row16,

        Row17,

        Row18,

        Row19,

        Row20,

        Row21,

        Row22,
    }

    /// <summary>
    /// Ten members, from SL1 at 0 to SL10 at 9.
    /// </summary>
    public enum RepCapSList
    {
        SL1,

        SL2,

        SL3,

        SL4,

        SL5,

        SL6,

        SL7,

        SL8,

        SL9,

        SL10,
    }

    /// <summary>
    /// Three members numbered from 0 in both name and value, SAF0 to SAF2.
    /// </summary>
    public enum RepCapSatNavAF
    {
        SAF0,

        SAF1,

        SAF2,
    }

    /// <summary>
    /// SNA0 through SNA3, valued 0 through 3 as named.
    /// </summary>
    public enum RepCapSatNavAlpha
    {
        SNA0,

        SNA1,

        SNA2,

        SNA3,
    }

    /// <summary>
    /// Names start at 1, so SA1 is 0 and SA4 is 3.
    /// </summary>
    public enum RepCapSatNavAnt
    {
        SA1,

        SA2,

        SA3,

        SA4,
    }

    /// <summary>
    /// Fifty areas valued 0 to 49; SNArea25, for example, holds 24.
    /// </summary>
    public enum RepCapSatNavArea
    {
        SNArea1,

        SNArea2,

        SNArea3,

        SNArea4,

        SNArea5,

        SNArea6,

        SNArea7,

        SNArea8,

        SNArea9,

        SNArea10,

        SNArea11,

        SNArea12,

        SNArea13,

        SNArea14,

        SNArea15,

        SNArea16,

        SNArea17,

        SNArea18,

        SNArea19,

        SNArea20,

        SNArea21,

        SNArea22,

        SNArea23,

        SNArea24,

        SNArea25,

        SNArea26,

        SNArea27,

        SNArea28,

        SNArea29,

        SNArea30,

        SNArea31,

        SNArea32,

        SNArea33,

        SNArea34,

        SNArea35,

        SNArea36,

        SNArea37,

        SNArea38,

        SNArea39,

        SNArea40,

        SNArea41,

        SNArea42,

        SNArea43,

        SNArea44,

        SNArea45,

        SNArea46,

        SNArea47,

        SNArea48,

        SNArea49,

        SNArea50,
    }

    /// <summary>
    /// Ten members, SNEcho0 to SNEcho9, each valued at the number in its name.
    /// </summary>
    public enum RepCapSatNavEcho
    {
        SNEcho0,

        SNEcho1,

        SNEcho2,

        SNEcho3,

        SNEcho4,

        SNEcho5,

        SNEcho6,

        SNEcho7,

        SNEcho8,

        SNEcho9,
    }

    /// <summary>
    /// 256 members valued 0 to 255, so GridFile1 is 0 and GridFile128 is 127. The values would fit
    /// a byte, but the underlying type stays int because none is declared.
    /// </summary>
    public enum RepCapSatNavGridFile
    {
        GridFile1,

        GridFile2,

        GridFile3,

        GridFile4,

        GridFile5,

        GridFile6,

        GridFile7,

        GridFile8,

        GridFile9,

        GridFile10,

        GridFile11,

        GridFile12,

        GridFile13,

        GridFile14,

        GridFile15,

        GridFile16,

        GridFile17,

        GridFile18,

        GridFile19,

        GridFile20,

        GridFile21,

        GridFile22,

        GridFile23,

        GridFile24,

        GridFile25,

        GridFile26,

        GridFile27,

        GridFile28,

        GridFile29,

        GridFile30,

        GridFile31,

        GridFile32,

        GridFile33,

        GridFile34,

        GridFile35,

        GridFile36,

        GridFile37,

        GridFile38,

        GridFile39,

        GridFile40,

        GridFile41,

        GridFile42,

        GridFile43,

        GridFile44,

        GridFile45,

        GridFile46,

        GridFile47,

        GridFile48,

        GridFile49,

        GridFile50,

        GridFile51,

        GridFile52,

        GridFile53,

        GridFile54,

        GridFile55,

        GridFile56,

        GridFile57,

        GridFile58,

        GridFile59,

        GridFile60,

        GridFile61,

        GridFile62,

        GridFile63,

        GridFile64,

        GridFile65,

        GridFile66,

        GridFile67,

        GridFile68,

        GridFile69,

        GridFile70,

        GridFile71,

        GridFile72,

        GridFile73,

        GridFile74,

        GridFile75,

        GridFile76,

        GridFile77,

        GridFile78,

        GridFile79,

        GridFile80,

        GridFile81,

        GridFile82,

        GridFile83,

        GridFile84,

        GridFile85,

        GridFile86,

        GridFile87,

        GridFile88,

        GridFile89,

        GridFile90,

        GridFile91,

        GridFile92,

        GridFile93,

        GridFile94,

        GridFile95,

        GridFile96,

        GridFile97,

        GridFile98,

        GridFile99,

        GridFile100,

        GridFile101,

        GridFile102,

        GridFile103,

        GridFile104,

        GridFile105,

        GridFile106,

        GridFile107,

        GridFile108,

        GridFile109,

        GridFile110,

        GridFile111,

        GridFile112,

        GridFile113,

        GridFile114,

        GridFile115,

        GridFile116,

        GridFile117,

        GridFile118,

        GridFile119,

        GridFile120,

        GridFile121,

        GridFile122,

        GridFile123,

        GridFile124,

        GridFile125,

        GridFile126,

        GridFile127,

        GridFile128,

        GridFile129,

        GridFile130,

        GridFile131,

        GridFile132,

        GridFile133,

        GridFile134,

        GridFile135,

        GridFile136,

        GridFile137,

        GridFile138,

        GridFile139,

        GridFile140,

        GridFile141,

        GridFile142,

        GridFile143,

        GridFile144,

        GridFile145,

        GridFile146,

        GridFile147,

        GridFile148,

        GridFile149,

        GridFile150,

        GridFile151,

        GridFile152,

        GridFile153,

        GridFile154,

        GridFile155,

        GridFile156,

        GridFile157,

        GridFile158,

        GridFile159,

        GridFile160,

        GridFile161,

        GridFile162,

        GridFile163,

        GridFile164,

        GridFile165,

        GridFile166,

        GridFile167,

        GridFile168,

        GridFile169,

        GridFile170,

        GridFile171,

        GridFile172,

        GridFile173,

        GridFile174,

        GridFile175,

        GridFile176,

        GridFile177,

        GridFile178,

        GridFile179,

        GridFile180,

        GridFile181,

        GridFile182,

        GridFile183,

        GridFile184,

        GridFile185,

        GridFile186,

        GridFile187,

        GridFile188,

        GridFile189,

        GridFile190,

        GridFile191,

        GridFile192,

        GridFile193,

        GridFile194,

        GridFile195,

        GridFile196,

        GridFile197,

        GridFile198,

        GridFile199,

        GridFile200,

        GridFile201,

        GridFile202,

        GridFile203,

        GridFile204,

        GridFile205,

        GridFile206,

        GridFile207,

        GridFile208,

        GridFile209,

        GridFile210,

        GridFile211,

        GridFile212,

        GridFile213,

        GridFile214,

        GridFile215,

        GridFile216,

        GridFile217,

        GridFile218,

        GridFile219,

        GridFile220,

        GridFile221,

        GridFile222,

        GridFile223,

        GridFile224,

        GridFile225,

        GridFile226,

        GridFile227,

        GridFile228,

        GridFile229,

        GridFile230,

        GridFile231,

        GridFile232,

        GridFile233,

        GridFile234,

        GridFile235,

        GridFile236,

        GridFile237,

        GridFile238,

        GridFile239,

        GridFile240,

        GridFile241,

        GridFile242,

        GridFile243,

        GridFile244,

        GridFile245,

        GridFile246,

        GridFile247,

        GridFile248,

        GridFile249,

        GridFile250,

        GridFile251,

        GridFile252,

        GridFile253,

        GridFile254,

        GridFile255,

        /// <summary>
        /// As the last member it holds 255, the highest value in this enum.
        /// </summary>
        GridFile256,
    }

    /// <summary>
    /// SNM1 is 0 and SNM2 is 1.
    /// </summary>
    public enum RepCapSatNavMonitor
    {
        SNM1,

        SNM2,
    }

    /// <summary>
    /// Ten members, from SNPseudo1 at 0 to SNPseudo10 at 9.
    /// </summary>
    public enum RepCapSatNavPseudorange
    {
        SNPseudo1,

        SNPseudo2,

        SNPseudo3,

        SNPseudo4,

        SNPseudo5,

        SNPseudo6,

        SNPseudo7,

        SNPseudo8,

        SNPseudo9,

        SNPseudo10,
    }

    /// <summary>
    /// Region1 to Region5 hold 0 to 4.
    /// </summary>
    public enum RepCapSatNavRegion
    {
        Region1,

        Region2,

        Region3,

        Region4,

        Region5,
    }

    /// <summary>
    /// Fifty-five members. SVID1 to SVID50 take 0 to 49, and then the names jump to SVID193 while
    /// the values keep counting up without a jump.
    /// </summary>
    public enum RepCapSatNavSVID
    {
        SVID1,

        SVID2,

        SVID3,

        SVID4,

        SVID5,

        SVID6,

        SVID7,

        SVID8,

        SVID9,

        SVID10,

        SVID11,

        SVID12,

        SVID13,

        SVID14,

        SVID15,

        SVID16,

        SVID17,

        SVID18,

        SVID19,

        SVID20,

        SVID21,

        SVID22,

        SVID23,

        SVID24,

        SVID25,

        SVID26,

        SVID27,

        SVID28,

        SVID29,

        SVID30,

        SVID31,

        SVID32,

        SVID33,

        SVID34,

        SVID35,

        SVID36,

        SVID37,

        SVID38,

        SVID39,

        SVID40,

        SVID41,

        SVID42,

        SVID43,

        SVID44,

        SVID45,

        SVID46,

        SVID47,

        SVID48,

        SVID49,

        SVID50,

        /// <summary>
        /// Follows SVID50 directly, so it holds 50, not 192, and SVID197 ends the enum at 54.
        /// Subtracting one from the name number works up to SVID50, but from here it gives 193 - 1
        /// = 192, which is not a defined value. This block needs an offset of 143 instead, since
        /// 193 - 143 = 50.
        /// </summary>
        SVID193,

        SVID194,

        SVID195,

        SVID196,

        SVID197,
    }

    /// <summary>
    /// Twenty-four satellites, from Sat1 at 0 to Sat24 at 23.
    /// </summary>
    public enum RepCapSatNavSat
    {
        Sat1,

        Sat2,

        Sat3,

        Sat4,

        Sat5,

        Sat6,

        Sat7,

        Sat8,

        Sat9,

        Sat10,

        Sat11,

        Sat12,

        Sat13,

        Sat14,

        Sat15,

        Sat16,

        Sat17,

        Sat18,

        Sat19,

        Sat20,

        Sat21,

        Sat22,

        Sat23,

        Sat24,
    }

    /// <summary>
    /// Tap1 to Tap10 take 0 to 9.
    /// </summary>
    public enum RepCapSatNavTap
    {
        Tap1,

        Tap2,

        Tap3,

        Tap4,

        Tap5,

        Tap6,

        Tap7,

        Tap8,

        Tap9,

        Tap10,
    }

    /// <summary>
    /// SNVeh1 is 0 and SNVeh2 is 1.
    /// </summary>
    public enum RepCapSatNavVehicles
    {
        SNVeh1,

        SNVeh2,
    }

    /// <summary>
    /// Sense1 to Sense4 hold 0 to 3.
    /// </summary>
    public enum RepCapSense
    {
        Sense1,

        Sense2,

        Sense3,

        Sense4,
    }

    /// <summary>
    /// Set1 is 0 and Set2 is 1.
    /// </summary>
    public enum RepCapSet
    {
        Set1,

        Set2,
    }

    /// <summary>
    /// Eight members, S0 to S7, each valued as named.
    /// </summary>
    public enum RepCapSlot
    {
        S0,

        S1,

        S2,

        S3,

        S4,

        S5,

        S6,

        S7,
    }

    /// <summary>
    /// Twenty-five members, AF0 to AF24, each valued at the number in its name.
    /// </summary>
    public enum RepCapStereoAF
    {
        AF0,

        AF1,

        AF2,

        AF3,

        AF4,

        AF5,

        AF6,

        AF7,

        AF8,

        AF9,

        AF10,

        AF11,

        AF12,

        AF13,

        AF14,

        AF15,

        AF16,

        AF17,

        AF18,

        AF19,

        AF20,

        AF21,

        AF22,

        AF23,

        AF24,
    }

    /// <summary>
    /// Sixteen groups, DSG0 to DSG15, valued 0 to 15.
    /// </summary>
    public enum RepCapStereoDSGroup
    {
        DSG0,

        DSG1,

        DSG2,

        DSG3,

        DSG4,

        DSG5,

        DSG6,

        DSG7,

        DSG8,

        DSG9,

        DSG10,

        DSG11,

        DSG12,

        DSG13,

        DSG14,

        DSG15,
    }

    /// <summary>
    /// B1 to B4 hold 0 to 3, one below the number in each name.
    /// </summary>
    public enum RepCapStereoHexTabBlock
    {
        B1,

        B2,

        B3,

        B4,
    }

    /// <summary>
    /// Sixty-four rows, HG0 to HG63, each valued as named.
    /// </summary>
    public enum RepCapStereoHexTabRow
    {
        HG0,

        HG1,

        HG2,

        HG3,

        HG4,

        HG5,

        HG6,

        HG7,

        HG8,

        HG9,

        HG10,

        HG11,

        HG12,

        HG13,

        HG14,

        HG15,

        HG16,

        HG17,

        HG18,

        HG19,

        HG20,

        HG21,

        HG22,

        HG23,

        HG24,

        HG25,

        HG26,

        HG27,

        HG28,

        HG29,

        HG30,

        HG31,

        HG32,

        HG33,

        HG34,

        HG35,

        HG36,

        HG37,

        HG38,

        HG39,

        HG40,

        HG41,

        HG42,

        HG43,

        HG44,

        HG45,

        HG46,

        HG47,

        HG48,

        HG49,

        HG50,

        HG51,

        HG52,

        HG53,

        HG54,

        HG55,

        HG56,

        HG57,

        HG58,

        HG59,

        HG60,

        HG61,

        HG62,

        HG63,
    }

    /// <summary>
    /// MF0 to MF4, valued 0 to 4.
    /// </summary>
    public enum RepCapStereoMF
    {
        MF0,

        MF1,

        MF2,

        MF3,

        MF4,
    }

    /// <summary>
    /// Three members whose names start at 2: UMB2 is 0, UMB3 is 1 and UMB4 is 2, so subtracting two
    /// from the name number gives the value.
    /// </summary>
    public enum RepCapStereoUMTabBlock
    {
        UMB2,

        UMB3,

        UMB4,
    }

    /// <summary>
    /// Thirty-two rows, UM0 to UM31, each valued as named.
    /// </summary>
    public enum RepCapStereoUMTabRow
    {
        UM0,

        UM1,

        UM2,

        UM3,

        UM4,

        UM5,

        UM6,

        UM7,

        UM8,

        UM9,

        UM10,

        UM11,

        UM12,

        UM13,

        UM14,

        UM15,

        UM16,

        UM17,

        UM18,

        UM19,

        UM20,

        UM21,

        UM22,

        UM23,

        UM24,

        UM25,

        UM26,

        UM27,

        UM28,

        UM29,

        UM30,

        UM31,
    }

    /// <summary>
    /// Stream1 to Stream8 take 0 to 7.
    /// </summary>
    public enum RepCapStream
    {
        Stream1,

        Stream2,

        Stream3,

        Stream4,

        Stream5,

        Stream6,

        Stream7,

        Stream8,
    }

    /// <summary>
    /// Forty subframes, SF0 to SF39, each valued as named.
    /// </summary>
    public enum RepCapSubframe
    {
        SF0,

        SF1,

        SF2,

        SF3,

        SF4,

        SF5,

        SF6,

        SF7,

        SF8,

        SF9,

        SF10,

        SF11,

        SF12,

        SF13,

        SF14,

        SF15,

        SF16,

        SF17,

        SF18,

        SF19,

        SF20,

        SF21,

        SF22,

        SF23,

        SF24,

        SF25,

        SF26,

        SF27,

        SF28,

        SF29,

        SF30,

        SF31,

        SF32,

        SF33,

        SF34,

        SF35,

        SF36,

        SF37,

        SF38,

        SF39,
    }

    /// <summary>
    /// TAP1 to TAP10 take 0 to 9. Its members differ from those of RepCapSatNavTap only in letter
    /// case, but the two are separate types and need a cast to convert between them.
    /// </summary>
    public enum RepCapTAP
    {
        TAP1,

        TAP2,

        TAP3,

        TAP4,

        TAP5,

        TAP6,

        TAP7,

        TAP8,

        TAP9,

        TAP10,
    }

    /// <summary>
    /// Twenty-one channels, from TDC1 at 0 to TDC21 at 20.
    /// </summary>
    public enum RepCapTDSCDMAChannel
    {
        TDC1,

        TDC2,

        TDC3,

        TDC4,

        TDC5,

        TDC6,

        TDC7,

        TDC8,

        TDC9,

        TDC10,

        TDC11,

        TDC12,

        TDC13,

        TDC14,

        TDC15,

        TDC16,

        TDC17,

        TDC18,

        TDC19,

        TDC20,

        TDC21,
    }

    /// <summary>
    /// Seven members, SN0 to SN6, each valued as named.
    /// </summary>
    public enum RepCapTDSCDMASlotNumber
    {
        SN0,

        SN1,

        SN2,

        SN3,

        SN4,

        SN5,

        SN6,
    }

    /// <summary>
    /// Eighteen frames, from TF1 at 0 to TF18 at 17.
    /// </summary>
    public enum RepCapTETRAFrame
    {
        TF1,

        TF2,

        TF3,

        TF4,

        TF5,

        TF6,

        TF7,

        TF8,

        TF9,

        TF10,

        TF11,

        TF12,

        TF13,

        TF14,

        TF15,

        TF16,

        TF17,

        TF18,
    }

    /// <summary>
    /// Eight slots, from TETRASlot1 at 0 to TETRASlot8 at 7.
    /// </summary>
    public enum RepCapTETRASlot
    {
        TETRASlot1,

        TETRASlot2,

        TETRASlot3,

        TETRASlot4,

        TETRASlot5,

        TETRASlot6,

        TETRASlot7,

        TETRASlot8,
    }

    /// <summary>
    /// TMC1 to TMC3 hold 0 to 2.
    /// </summary>
    public enum RepCapTMC
    {
        /// <summary>Selects object number 1</summary>
        TMC1,

        /// <summary>Selects object number 2</summary>
        TMC2,

        /// <summary>Selects object number 3</summary>
        TMC3,
    }

    /// <summary>
    /// TS1 to TS8 hold 0 to 7, one below their names.
    /// </summary>
    public enum RepCapTimeSlot
    {
        TS1,

        TS2,

        TS3,

        TS4,

        TS5,

        TS6,

        TS7,

        TS8,
    }

    /// <summary>
    /// TB1 is 0 and TB2 is 1.
    /// </summary>
    public enum RepCapTransportBlock
    {
        /// <summary>Selects object number 1</summary>
        TB1,

        /// <summary>Selects object number 2</summary>
        TB2,
    }

    /// <summary>
    /// Lower-case names tbm0 to tbm7, valued 0 to 7. Enum.Parse matches case unless told to ignore
    /// it, so parsing "TBM0" fails without that option.
    /// </summary>
    public enum RepCapTransportBlockSlot
    {
        tbm0,

        tbm1,

        tbm2,

        tbm3,

        tbm4,

        tbm5,

        tbm6,

        tbm7,
    }

    /// <summary>
    /// UE1 to UE4 hold 0 to 3.
    /// </summary>
    public enum RepCapUE
    {
        /// <summary>Selects object number 1</summary>
        UE1,

        /// <summary>Selects object number 2</summary>
        UE2,

        /// <summary>Selects object number 3</summary>
        UE3,

        /// <summary>Selects object number 4</summary>
        UE4,
    }

    /// <summary>
    /// User1 to User4 hold 0 to 3. RepCapOneWebUser is a separate type with two members, so values
    /// do not pass between the two without a cast.
    /// </summary>
    public enum RepCapUser
    {
        User1,

        User2,

        User3,

        User4,
    }

    /// <summary>
    /// Six channels, UCH0 to UCH5, each valued as named.
    /// </summary>
    public enum RepCapUserChannel
    {
        UCH0,

        UCH1,

        UCH2,

        UCH3,

        UCH4,

        UCH5,
    }

    /// <summary>
    /// US1 to US6 take 0 to 5.
    /// </summary>
    public enum RepCapUserSMW
    {
        US1,

        US2,

        US3,

        US4,

        US5,

        US6,
    }

    /// <summary>
    /// Ten members, V5GAL0 to V5GAL9, each valued at the number in its name, with V5GAL9 at 9 as
    /// the highest.
    /// </summary>
    public enum RepCapV5GAllocations
    {
        V5GAL0,

        V5GAL1,

        V5GAL2,

        V5GAL3,

        V5GAL4,

        V5GAL5,

        V5GAL6,

        V5GAL7,

        V5GAL8,

        V5GAL9,
    }
}
