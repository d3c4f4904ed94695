/*
 * Converts between two-letter and three-letter ISO 3166 country codes for a table of countries,
 * territories, historical entries and reserved codes, each row labelled with a German name. The
 * private table laender holds one row per entry. The Iso2toIso3 property builds its dictionary on
 * first access by scanning columns 1 and 2 of that table, skipping rows where either code is empty
 * and keeping the earliest row when a two-letter code repeats. The Iso3toIso2 property fills its
 * dictionary from a hand-written list of pairs and never reads the table, so edits to the table do
 * not reach it. Both properties cache their dictionary in a public static field and build it again
 * only while that field is null.
 */
using System;
using System.Collections.Generic;

namespace RenlaLix.Classes
{
    /// <summary>
    /// bietet diverse Funktionen im Zusammenhang mit den Ländercodes
    /// </summary>
    public static class Iso3166
    {
        /// <summary>
        /// werte des Arrays mit Ländernamen, -codes etc.
        /// </summary>
        private static string[,] laender =
            new string[,]
			{
				{"Afghanistan", "AF", "AFG", "4", ".af", "AFG", "AF", "AF"},
                {"Ägypten", "EG", "EGY", "818", ".eg", "EGY", "EG", "EG"},
                {"Åland", "AX", "ALA", "248", ".ax", "", "", ""},
                {"Albanien", "AL", "ALB", "8", ".al", "ALB", "AL", "AL"},
				{"Algerien", "DZ", "DZA", "12", ".dz", "ALG", "DZ", "DZ"},
				{"Amerikanisch-Samoa", "AS", "ASM", "16", ".as", "ASA", "AS", "AS"},
				{"Amerikanische Jungferninseln", "VI", "VIR", "850", ".vi", "ISV", "VI", "VI"},
                {"Andorra", "AD", "AND", "20", ".ad", "AND", "AD", "AD"},
				{"Angola", "AO", "AGO", "24", ".ao", "ANG", "AO", "AO"},
				{"Anguilla", "AI", "AIA", "660", ".ai", "", "AI", "AI"},
				{"Antarktika (Sonderstatus durch Antarktis-Vertrag)", "AQ", "ATA", "10", ".aq", "", "AQ", "AQ"},
				{"Antigua und Barbuda", "AG", "ATG", "28", ".ag", "ANT", "AG", "AG"},
                {"Äquatorialguinea", "GQ", "GNQ", "226", ".gq", "GEQ", "GQ", "GQ"},
				{"Argentinien", "AR", "ARG", "32", ".ar", "ARG", "AR", "AR"},
				{"Armenien", "AM", "ARM", "51", ".am", "ARM", "AM", "AM"},
				{"Aruba", "AW", "ABW", "533", ".aw", "ARU", "AW", "AW"},
				{"Ascension (verwaltet von St. Helena, reserviert für UPU und ITU)", "AC", "ASC", "", ".ac", "", "", ""},
				{"Aserbaidschan", "AZ", "AZE", "31", ".az", "AZE", "AZ", "AZ"},
				{"Äthiopien", "ET", "ETH", "231", ".et", "ETH", "ET", "ET"},
				{"Australien", "AU", "AUS", "36", ".au", "AUS", "AU", "AU"},
				{"Bahamas", "BS", "BHS", "44", ".bs", "BAH", "BS", "BS"},
				{"Bahrain", "BH", "BHR", "48", ".bh", "BRN", "BH", "BH"},
				{"Bangladesch", "BD", "BGD", "50", ".bd", "BAN", "BD", "BD"},
				{"Barbados", "BB", "BRB", "52", ".bb", "BAR", "BB", "BB"},
				{"Belarus (Weißrussland)", "BY", "BLR", "112", ".by", "BLR", "BY", "BY"},
				{"Belgien", "BE", "BEL", "56", ".be", "BEL", "BE", "BE"},
				{"Belize", "BZ", "BLZ", "84", ".bz", "BIZ", "BZ", "BZ"},
				{"Benin", "BJ", "BEN", "204", ".bj", "BEN", "BJ", "BJ"},
				{"Bermuda", "BM", "BMU", "60", ".bm", "BER", "BM", "BM"},
				{"Bhutan","BT", "BTN", "64", ".bt", "BHU", "BT", "BT"},
				{"Bolivien", "BO", "BOL", "68", ".bo", "BOL", "BO", "BO"},
                {"Bonaire, Sint Eustatius und Saba (Niederlande)", "BQ", "BES", "535", "", "", "BQ", ""},
				{"Bosnien und Herzegowina", "BA", "BIH", "70", ".ba", "BIH", "BA", "BA"},
				{"Botswana", "BW", "BWA", "72", ".bw", "BOT", "BW", "BW"},
				{"Bouvetinsel", "BV", "BVT", "74", ".bv", "", "BV", ""},
				{"Brasilien", "BR", "BRA", "76", ".br", "BRA", "BR", "BR"},
				{"Britische Jungferninseln", "VG", "VGB", "92", ".vg", "IVB", "VG", "VG"},
				{"Britisches Territorium im Indischen Ozean", "IO", "IOT", "86", ".io", "", "IO", "IO"},
                {"Brunei Darussalam", "BN", "BRN", "96", ".bn", "BRU", "BN", "BN"},
				{"Bulgarien", "BG", "BGR", "100", ".bg" , "BUL", "BG", "BG"},
				{"Burkina Faso", "BF", "BFA", "854", ".bf", "BUR", "BF", "BF"},
				{"Burma (jetzt Myanmar)", "BU", "BUR", "104", ".mm", "", "", ""},
				{"Burundi", "BI", "BDI", "108", ".bi", "BDI", "BI" , "BI"},
				{"Ceuta, Melilla", "EA", "", "", "", "", "", ""},
				{"Chile", "CL", "CHL", "152", ".cl", "CHI", "CL", "CL"},
				{"China, Volksrepublik", "CN", "CHN", "156", ".cn", "CHN", "CN", "CN"},
				{"Clipperton (reserviert für ITU)", "CP", "CPT", "", "", "", "", ""},
				{"Cookinseln", "CK", "COK", "184", ".ck", "COK", "CK", "CK"},
				{"Costa Rica", "CR", "CRI", "188", ".cr", "CRC", "CR", "CR"},
				{"Côte d’Ivoire (Elfenbeinküste)", "CI", "CIV", "384", ".ci", "CIV", "CI", "CI"},
				{"Curaçao", "CW", "CUW", "531", ".cw", "", "CW", ""},
				{"Dänemark", "DK", "DNK", "208", ".dk", "DEN", "DK", "DK"},
				{"Deutsche Demokratische Republik (historisch)", "DD", "", "", ".dd", "GDR", "DD", "DD"},
				{"Deutschland", "DE", "DEU", "276", ".de", "GER", "DE", "DE"},
				{"Diego Garcia (reserviert für ITU)", "DG", "DGA", "", "", "", "", ""},
				{"Dominica", "DM", "DMA", "212", ".dm", "DMA", "DM", "DM"},
                {"Dominikanische Republik", "DO", "DOM", "214", ".do", "DOM", "DO", "DO"},
				{"Dschibuti", "DJ", "DJI", "262", ".dj", "DJI", "DJ", "DJ"},
				{"Ecuador", "EC", "ECU", "218", ".ec", "ECU", "EC", "EC"},
				{"El Salvador", "SV", "SLV", "222", ".sv" ,"ESA", "SV", "SV"},
				{"Eritrea", "ER", "ERI", "232", ".er", "ERI", "ER", "ER"},
				{"Estland", "EE", "EST", "233", ".ee", "EST", "EE", "EE"},
				{"Europäische Gemeinschaft", "CE", "CEE", "", "", "", "", ""},
				{"Europäische Union", "EU", "", "", ".eu", "", "", ""},
				{"Falklandinseln", "FK", "FLK", "238", ".fk", "", "FK", "FK"},
				{"Färöer", "FO", "FRO", "234", ".fo", "FRO", "FO", "FO"},
				{"Fidschi", "FJ", "FJI", "242", ".fj", "FIJ", "FJ", "FJ"},
				{"Finnland", "FI", "FIN", "246", ".fi", "FIN", "FI", "FI"},
				{"Frankreich", "FR", "FRA", "250", ".fr", "FRA", "FR", "FR"},
				{"Frankreich, France métropolitaine (europ. Frankreich ohne Übersee-Départements)", "FX", "FXX", "249", "", "", "", ""},
				{"Französisch-Guayana", "GF", "GUF", "254", ".gf", "", "GF", "GF"},
				{"Französisch-Polynesien", "PF", "PYF", "258", ".pf", "", "PF", "PF"},
                {"Französische Süd- und Antarktisgebiete", "TF", "ATF", "260", ".tf", "", "TF", ""},
				{"Gabun", "GA", "GAB", "266", ".ga", "GAB", "GA", "GA"},
				{"Gambia", "GM", "GMB", "270", ".gm", "GAM", "GM", "GM"},
				{"Georgien", "GE", "GEO", "268", ".ge", "GEO", "GE", "GE"},
				{"Ghana", "GH", "GHA", "288", ".gh", "GHA", "GH", "GH"},
				{"Gibraltar", "GI", "GIB", "292", ".gi", "", "GI", "GI"},
				{"Grenada", "GD", "GRD", "308", ".gd", "GRN", "GD", "GD"},
				{"Griechenland", "GR", "GRC", "300", ".gr", "GRE", "GR", "GR"},
				{"Grönland", "GL", "GRL", "304", ".gl", "", "GL", "GL"},
				{"Guadeloupe", "GP", "GLP", "312", ".gp", "", "GP", "GP"},
				{"Guam", "GU", "GUM", "316", ".gu", "GUM", "GU", "GU"},
				{"Guatemala", "GT", "GTM", "320", ".gt", "GUA", "GT", "GT"},
                {"Guernsey (Kanalinsel)", "GG", "GGY", "831", ".gg", "", "GG", ""},
				{"Guinea", "GN", "GIN", "324", ".gn", "GUI", "GN", "GN"},
				{"Guinea-Bissau", "GW", "GNB", "624", ".gw", "GBS", "GW", "GW"},
				{"Guyana", "GY", "GUY", "328", ".gy", "GUY", "GY", "GY"},
				{"Haiti", "HT", "HTI", "332", ".ht", "HAI", "HT", "HT"},
				{"Heard und McDonaldinseln", "HM", "HMD", "334", ".hm", "", "HM", "HM"},
				{"Honduras", "HN", "HND", "340", ".hn", "HON", "HN", "HN"},
				{"Hongkong", "HK", "HKG", "344", ".hk", "HKG", "HK", "HK"},
				{"Indien", "IN", "IND", "356", ".in", "IND", "IN", "IN"},
				{"Indonesien", "ID", "IDN", "360", ".id", "INA", "ID", "ID"},
				{"Insel Man", "IM", "IMN", "833", ".im", "", "IM", ""},
                {"Irak", "IQ", "IRQ", "368", ".iq", "IRQ", "IQ", "IQ"},
				{"Iran, Islamische Republik", "IR", "IRN", "364", ".ir", "IRI", "IR", "IR"},
				{"Irland", "IE", "IRL", "372", ".ie", "IRL", "IE", "IE"},
				{"Island", "IS", "ISL", "352", ".is", "ISL", "IS", "IS"},
				{"Israel", "IL", "ISR", "376", ".il", "ISR", "IL", "IL"},
				{"Italien", "IT", "ITA", "380", ".it", "ITA", "IT", "IT"},
				{"Jamaika", "JM", "JAM", "388", ".jm", "JAM", "JM", "JM"},
				{"Japan", "JP", "JPN", "392", ".jp", "JPN", "JP", "JP"},
				{"Jemen", "YE", "YEM", "887", ".ye", "YEM", "YE", "YE"},
                {"Jersey (Kanalinsel)", "JE", "JEY", "832", ".je", "", "JE", ""},
				{"Jordanien", "JO", "JOR", "400", ".jo", "JOR", "JO", "JO"},
				{"Jugoslawien (ehemalig)", "YU", "YUG", "891", ".yu", "YUG", "YU", ""},
				{"Kaimaninseln", "KY", "CYM", "136", ".ky", "CAY", "KY", "KY"},
				{"Kambodscha", "KH", "KHM", "116", ".kh", "CAM", "KH", "KH"},
                {"Kamerun", "CM", "CMR", "120", ".cm", "CMR", "CM", "CM"},
				{"Kanada", "CA", "CAN", "124", ".ca", "CAN", "CA", "CA"},
				{"Kanarische Inseln", "IC", "", "", "", "", "", ""},
                {"Kap Verde", "CV", "CPV", "132", ".cv", "CPV", "CV", "CV"},
				{"Kasachstan", "KZ", "KAZ", "398", ".kz", "KAZ", "KZ", "KZ"},
				{"Katar", "QA", "QAT", "634", ".qa", "QAT", "QA", "QA"},
				{"Kenia", "KE", "KEN", "404", ".ke", "KEN", "KE", "KE"},
				{"Kirgisistan", "KG", "KGZ", "417", ".kg", "KGZ", "KG", "KG"},
				{"Kiribati", "KI", "KIR", "296", ".ki", "KIR", "KI", "KI"},
				{"Kokosinseln", "CC", "CCK", "166", ".cc", "", "CC", "CC"},
				{"Kolumbien", "CO", "COL", "170", ".co", "COL", "CO", "CO"},
				{"Komoren", "KM", "COM", "174", ".km", "COM", "KM", "KM"},
				{"Kongo, Demokratische Republik (ehem. Zaire)", "CD", "COD", "180", ".cd", "COD", "CD", "CD"},
                {"Republik Kongo", "CG", "COG", "178", ".cg", "CGO", "CG", "CG"},
                {"Korea, Demokratische Volksrepublik (Nordkorea)", "KP", "PRK", "408", ".kp", "PRK", "KP", "KP"},
				{"Korea, Republik (Südkorea)", "KR", "KOR", "410", ".kr", "KOR", "KR", "KR"},
				{"Kroatien", "HR", "HRV", "191", ".hr", "CRO", "HR", "HR"},
				{"Kuba", "CU", "CUB", "192", ".cu", "CUB", "CU", "CU"},
				{"Kuwait", "KW", "KWT", "414", ".kw", "KUW", "KW", "KW"},
				{"Laos, Demokratische Volksrepublik", "LA", "LAO", "418", ".la", "LAO", "LA", "LA"},
                {"Lesotho", "LS", "LSO", "426", ".ls", "LES", "LS", "LS"},
				{"Lettland", "LV", "LVA", "428", ".lv", "LAT", "LV", "LV"},
				{"Libanon", "LB", "LBN", "422", ".lb", "LIB", "LB", "LB"},
				{"Liberia", "LR", "LBR", "430", ".lr", "LBR", "LR", "LR"},
				{"Libyen", "LY", "LBY", "434", ".ly", "LBA", "LY", "LY"},
				{"Liechtenstein", "LI", "LIE", "438", ".li", "LIE", "LI", "LI"},
				{"Litauen", "LT", "LTU", "440", ".lt", "LTU", "LT", "LT"},
				{"Luxemburg", "LU", "LUX", "442", ".lu", "LUX", "LU", "LU"},
				{"Macau", "MO", "MAC", "446", ".mo", "", "MO", "MO"},
				{"Madagaskar", "MG", "MDG", "450", ".mg", "MAD", "MG", "MG"},
				{"Malawi", "MW", "MWI", "454", ".mw", "MAW", "MW", "MW"},
				{"Malaysia", "MY", "MYS", "458", ".my", "MAS", "MY", "MY"},
				{"Malediven", "MV", "MDV", "462", ".mv", "MDV", "MV", "MV"},
				{"Mali", "ML", "MLI", "466", ".ml", "MLI", "ML", "ML"},
				{"Malta", "MT", "MLT", "470", ".mt", "MLT", "MT", "MT"},
				{"Marokko", "MA", "MAR", "504", ".ma", "MAR", "MA", "MA"},
				{"Marshallinseln", "MH", "MHL", "584", ".mh", "MHL", "MH", "MH"},
                {"Martinique", "MQ", "MTQ", "474", ".mq", "", "MQ", "MQ"},
				{"Mauretanien", "MR", "MRT", "478", ".mr", "MTN", "MR", "MR"},
				{"Mauritius", "MU", "MUS", "480", ".mu", "MRI", "MU", "MU"},
				{"Mayotte", "YT", "MYT", "175", ".yt", "", "YT", "YT"},
				{"Mazedonien", "MK", "MKD", "807", ".mk", "MKD", "MK", "MK"},
				{"Mexiko", "MX", "MEX", "484", ".mx", "MEX", "MX", "MX"},
				{"Mikronesien", "FM", "FSM", "583", ".fm", "FSM", "FM", "FM"},
                {"Moldawien (Republik Moldau)", "MD", "MDA", "498", ".md", "MDA", "MD", "MD"},
				{"Monaco", "MC", "MCO", "492", ".mc", "MON", "MC", "MC"},
				{"Mongolei", "MN", "MNG", "496", ".mn", "MGL", "MN", "MN"},
				{"Montenegro", "ME", "MNE", "499", ".me", "MNE", "ME", "ME"},
				{"Montserrat", "MS", "MSR", "500", ".ms", "", "MS", "MS"},
				{"Mosambik", "MZ", "MOZ", "508", ".mz", "MOZ", "MZ", "MZ"},
				{"Myanmar (Burma)", "MM", "MMR", "104", ".mm", "MYA", "MM", "MM"},
				{"Namibia", "NA", "NAM", "516", ".na", "NAM", "NA", "NA"},
				{"Nauru", "NR", "NRU", "520", ".nr", "NRU", "NR", "NR"},
				{"Nepal", "NP", "NPL", "524", ".np", "NEP", "NP", "NP"},
                {"Neukaledonien", "NC", "NCL", "540", ".nc", "", "NC", "NC"},
				{"Neuseeland", "NZ", "NZL", "554", ".nz", "NZL", "NZ", "NZ"},
				{"Neutrale Zone (Saudi-Arabien und Irak bis 1993)", "NT", "NTZ", "536", "", "", "", ""},
				{"Nicaragua", "NI", "NIC", "558", ".ni", "NCA", "NI", "NI"},
				{"Niederlande", "NL", "NLD", "528", ".nl", "NED", "NL", "NL"},
				{"Niederländische Antillen (ehemalig)", "AN", "ANT", "530", ".an", "AHO", "AN", "AN"},
				{"Niger", "NE", "NER", "562", ".ne", "NIG", "NE", "NE"},
				{"Nigeria", "NG", "NGA", "566", ".ng", "NGR", "NG", "NG"},
				{"Niue", "NU", "NIU", "570", ".nu", "", "NU", "NU"},
				{"Nördliche Marianen", "MP", "MNP", "580", ".mp", "", "MP", "MP"},
				{"Nordzypern[4]", "", "", "", "", "", "", ""},
                {"Norfolkinsel", "NF", "NFK", "574", ".nf", "", "NF", "NF"},
				{"Norwegen", "NO", "NOR", "578", ".no", "NOR", "NO", "NO"},
				{"Oman", "OM", "OMN", "512", ".om", "OMA", "OM", "OM"},
				{"Österreich", "AT", "AUT", "40", ".at", "AUT", "AT", "AT"},
				{"Osttimor (Timor-Leste)", "TL", "TLS", "626", ".tl", "TLS", "TL", "TL"},
				{"Pakistan", "PK", "PAK", "586", ".pk", "PAK", "PK", "PK"},
                {"Staat Palästina[5]", "PS", "PSE", "275", ".ps", "PLE", "PS", ""},
				{"Palau", "PW", "PLW", "585", ".pw", "PLW", "PW", "PW"},
				{"Panama", "PA", "PAN", "591", ".pa" ,"PAN", "PA", "PA"},
				{"Papua-Neuguinea", "PG", "PNG", "598", ".pg", "PNG", "PG", "PG"},
				{"Paraguay", "PY", "PRY", "600", ".py", "PAR", "PY", "PY"},
				{"Peru", "PE", "PER", "604", ".pe", "PER", "PE", "PE"},
				{"Philippinen", "PH", "PHL", "608", ".ph", "PHI", "PH", "PH"},
				{"Pitcairninseln", "PN", "PCN", "612", ".pn", "", "PN", "PN"},
				{"Polen", "PL", "POL", "616", ".pl", "POL", "PL", "PL"},
				{"Portugal", "PT", "PRT", "620", ".pt", "POR", "PT", "PT"},
				{"Puerto Rico", "PR", "PRI", "630", ".pr", "PUR", "PR", "PR"},
                {"Réunion", "RE", "REU", "638", ".re", "", "RE", "RE"},
				{"Ruanda", "RW", "RWA", "646", ".rw", "RWA", "RW", "RW"},
				{"Rumänien", "RO", "ROU", "642", ".ro", "ROU", "RO", "RO"},
				{"Russische Föderation", "RU", "RUS", "643", ".ru", "RUS", "RU", "RU"},
				{"Salomonen", "SB", "SLB", "90", ".sb", "SOL", "SB", "SB"},
                {"Saint-Barthélemy", "BL", "BLM", "652", ".bl", "", "BL", ""},
				{"Saint-Martin (franz. Teil)", "MF", "MAF", "663", ".mf", "", "MF", ""},
				{"Sambia", "ZM", "ZMB", "894", ".zm", "ZAM", "ZM", "ZM"},
				{"Samoa", "WS", "WSM", "882", ".ws", "SAM", "WS", "WS"},
				{"San Marino", "SM", "SMR", "674", ".sm", "SMR", "SM", "SM"},
				{"São Tomé und Príncipe", "ST", "STP", "678", ".st", "STP", "ST", "ST"},
				{"Saudi-Arabien", "SA", "SAU", "682", ".sa", "KSA", "SA", "SA"},
				{"Schweden", "SE", "SWE", "752", ".se", "SWE", "SE", "SE"},
				{"Schweiz (Confoederatio Helvetica)", "CH", "CHE", "756", ".ch", "SUI", "CH", "CH"},
				{"Senegal", "SN", "SEN", "686", ".sn", "SEN", "SN", "SN"},
                {"Serbien", "RS", "SRB", "688", ".rs", "SRB", "RS", "RS"},
				{"Serbien und Montenegro (ehemalig)", "CS", "SCG", "891", ".yu", "SCG", "CS[2]", ""},
				{"Seychellen", "SC", "SYC", "690", ".sc", "SEY", "SC", "SC"},
				{"Sierra Leone", "SL", "SLE", "694", ".sl", "SLE", "SL", "SL"},
				{"Simbabwe", "ZW", "ZWE", "716", ".zw", "ZIM", "ZW", "ZW"},
				{"Singapur", "SG", "SGP", "702", ".sg", "SIN", "SG", "SG"},
		        {"Sint Maarten (niederl. Teil)", "SX", "SXM", "534", "", "", "SX", ""},
                {"Slowakei", "SK", "SVK", "703", ".sk", "SVK", "SK", "SK"},
				{"Slowenien", "SI", "SVN", "705", ".si", "SLO", "SI", "SI"},
				{"Somalia", "SO", "SOM", "706", ".so", "SOM", "SO", "SO"},
				{"Spanien", "ES", "ESP", "724", ".es", "ESP", "ES", "ES"},
				{"Sri Lanka", "LK", "LKA", "144", ".lk", "SRI", "LK", "LK"},
				{"St. Helena", "SH", "SHN", "654", ".sh", "", "SH", "SH"},
				{"St. Kitts und Nevis", "KN", "KNA", "659", ".kn", "SKN", "KN", "KN"},
				{"St. Lucia", "LC", "LCA", "662", ".lc", "LCA", "LC", "LC"},
				{"Saint-Pierre und Miquelon", "PM", "SPM", "666", ".pm", "", "PM", "PM"},
				{"St. Vincent und die Grenadinen", "VC", "VCT", "670", ".vc", "VIN", "VC", "VC"},
				{"Südafrika", "ZA", "ZAF", "710", ".za", "RSA", "ZA", "ZA"},
				{"Sudan", "SD", "SDN", "729", ".sd", "SUD", "SD", "SD"},
                {"Südgeorgien und die Südlichen Sandwichinseln", "GS", "SGS", "239", ".gs", "", "GS", "GS"},
                {"Südsudan", "SS", "SSD", "728", ".ss", "", "SS", ""},
				{"Suriname", "SR", "SUR", "740", ".sr", "SUR", "SR", "SR"},
				{"Svalbard und Jan Mayen", "SJ", "SJM", "744", ".sj", "", "SJ", "SJ"},
				{"Swasiland", "SZ", "SWZ", "748", ".sz", "SWZ", "SZ", "SZ"},
				{"Syrien, Arabische Republik", "SY", "SYR", "760", ".sy", "SYR", "SY", "SY"},
				{"Tadschikistan", "TJ", "TJK", "762", ".tj", "TJK", "TJ", "TJ"},
				{"Republik China (Taiwan)", "TW", "TWN", "158", ".tw", "TPE", "TW", "TW"},
				{"Tansania, Vereinigte Republik", "TZ", "TZA", "834", ".tz", "TAN", "TZ", "TZ"},
                {"Thailand", "TH", "THA", "764", ".th", "THA", "TH", "TH"},
				{"Togo", "TG", "TGO", "768", ".tg", "TOG", "TG", "TG"},
				{"Tokelau", "TK", "TKL", "772", ".tk", "", "TK", "TK"},
				{"Tonga", "TO", "TON", "776", ".to", "TGA", "TO", "TO"},
				{"Trinidad und Tobago", "TT", "TTO", "780", ".tt", "TRI", "TT", "TT"},
				{"Tristan da Cunha (verwaltet von St. Helena, reserviert für UPU)", "TA", "TAA", "", "", "", "", ""},
				{"Tschad", "TD", "TCD", "148", ".td", "CHA", "TD", "TD"},
				{"Tschechische Republik", "CZ", "CZE", "203", ".cz", "CZE", "CZ", "CZ"},
				{"Tschechoslowakei (ehemalig)", "CS", "CSK", "200", ".cs", "TCH", "CS[2]", ""},
                {"Tunesien", "TN", "TUN", "788", ".tn", "TUN", "TN", "TN"},
				{"Türkei", "TR", "TUR", "792", ".tr", "TUR", "TR", "TR"},
				{"Turkmenistan", "TM", "TKM", "795", ".tm", "TKM", "TM", "TM"},
				{"Turks- und Caicosinseln", "TC", "TCA", "796", ".tc", "", "TC", "TC"},
				{"Tuvalu", "TV", "TUV", "798", ".tv", "TUV", "TV", "TV"},
                {"UdSSR (ehemalig)", "SU", "SUN", "810", ".su", "URS", "", ""},
				{"Uganda", "UG", "UGA", "800", ".ug", "UGA", "UG", "UG"},
				{"Ukraine", "UA", "UKR", "804", ".ua" ,"UKR", "UA", "UA"},
				{"Ungarn", "HU", "HUN", "348", ".hu", "HUN", "HU", "HU"},
                {"United States Minor Outlying Islands", "UM", "UMI", "581", ".um", "", "UM", "UM"},
				{"Uruguay", "UY", "URY", "858", ".uy", "URU", "UY", "UY"},
				{"Usbekistan", "UZ", "UZB", "860", ".uz", "UZB", "UZ", "UZ"},
                {"Vanuatu", "VU", "VUT", "548", ".vu", "VAN", "VU", "VU"},
				{"Vatikanstadt", "VA", "VAT", "336", ".va", "", "VA", "VA"},
				{"Venezuela", "VE", "VEN", "862", ".ve", "VEN", "VE", "VE"},
				{"Vereinigte Arabische Emirate", "AE", "ARE", "784", ".ae", "UAE", "AE", "AE"},
				{"Vereinigte Staaten von Amerika", "US", "USA", "840", ".us", "USA", "US", "US"},
				{"Vereinigtes Königreich Großbritannien und Nordirland", "GB", "GBR", "826", ".uk", "GBR", "GB", "GB"},
				{"Vietnam", "VN", "VNM", "704", ".vn", "VIE", "VN", "VN"},
				{"Wallis und Futuna", "WF", "WLF", "876", ".wf", "", "WF", "WF"},
				{"Weihnachtsinsel", "CX", "CXR", "162", ".cx", "", "CX", "CX"},
				{"Westsahara", "EH", "ESH", "732", ".eh", "", "EH", "EH"},
				{"Zaire (jetzt Demokratische Republik Kongo)", "ZR", "ZAR", "180", "", "", "", ""},
				{"Zentralafrikanische Republik", "CF", "CAF", "140", ".cf", "CAF", "CF", "CF"},
				{"Zypern", "CY", "CYP", "196", ".cy", "CYP", "CY", "CY"}
			};

        /// <summary>
        /// Cache behind Iso3toIso2, where null means "not built yet". Because the field is public,
        /// callers can read and replace it directly. Assigning null makes the next Iso3toIso2 read
        /// rebuild from the hand-written list. Assigning any other dictionary makes the property
        /// return that dictionary untouched. Every caller shares this one mutable instance, so an
        /// Add or Remove done through the field or the property changes what all later lookups see.
        /// </summary>
        public static Dictionary<String, String> iso3toIso2 = null;
        /// <summary>
        /// Cache behind Iso2toIso3, with the same rules as the field above. The difference is that
        /// clearing it to null causes the next Iso2toIso3 read to rebuild from the rows of laender
        /// rather than from a fixed list.
        /// </summary>
        public static Dictionary<string, string> iso2toIso3 = null;

        /// <summary>
        /// Maps a two-letter code to its three-letter code; for example, Iso2toIso3["DE"] yields
        /// "DEU" from the Deutschland row. Keys use the default case-sensitive string comparison,
        /// so "de" is not found. The indexer throws KeyNotFoundException for an absent key, whereas
        /// TryGetValue returns false. Codes whose row has an empty three-letter column, such as
        /// "EA", "DD", "EU" and "IC", never become keys.
        /// </summary>
        public static Dictionary<string, string> Iso2toIso3
        {
            // Construction happens inside the getter and there is no separate setup call. The
            // first read pays for the scan of the whole table, and every later read returns the
            // cached instance at once.
            get
            {
                // Only a null field triggers construction. A dictionary that was assigned from
                // outside, even an empty one, is returned as is and is not refilled from the
                // table.
                if (iso2toIso3 == null)
                {
                    // The new dictionary is assigned to the shared field first and then filled in
                    // place, so the field already refers to it while the pairs below are added.
                    iso2toIso3 = new Dictionary<string, string>();
                    // These seven explicit pairs repeat the first seven rows of laender, from
                    // Afghanistan to Amerikanische Jungferninseln, with the same codes. They enter
                    // the dictionary before the loop runs. The loop then meets the same keys and
                    // passes over them through its ContainsKey test. Without that test, Add would
                    // throw ArgumentException as soon as the loop reached "AF".
                    iso2toIso3.Add("AF", "AFG");
                    iso2toIso3.Add("EG", "EGY");
                    iso2toIso3.Add("AX", "ALA");
                    iso2toIso3.Add("AL", "ALB");
                    iso2toIso3.Add("DZ", "DZA");
                    iso2toIso3.Add("AS", "ASM");
                    iso2toIso3.Add("VI", "VIR");
                    // Visits every row. GetLength(0) is the row count of the two-dimensional array
                    // and does not depend on its eight columns. Only columns 1 and 2 are read
                    // here.
                    for (int i = 0; i < laender.GetLength(0); i++)
                    {
                        // A row is added only when the two-letter code is non-empty, the
                        // three-letter code is non-empty, and the two-letter key is not present
                        // yet. For example, the Nordzypern row has an empty column 1 and "Ceuta,
                        // Melilla" has an empty column 2, so both are skipped. "CS" occurs twice:
                        // Serbien und Montenegro ("SCG") comes before Tschechoslowakei ("CSK"), so
                        // "CS" maps to "SCG" and the later row is dropped. Reordering rows can
                        // therefore change which three-letter code wins.
                        if (laender[i, 1] != "" && laender[i, 2] != "" && !iso2toIso3.ContainsKey(laender[i, 1]))
                        {
                            // Column 1 becomes the key and column 2 the value. Historical and
                            // reserved rows are included whenever both columns are filled. As a
                            // result, "BU"→"BUR" and "MM"→"MMR" both exist, and so do "ZR"→"ZAR"
                            // and "CD"→"COD".
                            iso2toIso3.Add(laender[i, 1], laender[i, 2]);
                        }
                    }
                }
                // Returns the cached shared instance itself, not a copy. Anything a caller adds or
                // removes through the returned dictionary persists for every later call in the
                // process.
                return iso2toIso3;
            }
        }

        /// <summary>
        /// Maps a three-letter code to its two-letter code; for example, Iso3toIso2["DEU"] yields
        /// "DE". The pairs are written out below rather than taken from laender, so a row added to
        /// or changed in the table must also be added or changed here for the two directions to
        /// agree. Case sensitivity and missing-key behaviour are the same as for Iso2toIso3.
        /// </summary>
        public static Dictionary<string, string> Iso3toIso2
        {
            // Lazy like the other getter: the first read fills the dictionary, and later reads
            // reuse the instance held in iso3toIso2.
            get
            {
                // Only a null field starts the fill. If a caller has assigned its own dictionary,
                // that dictionary is returned without any of the pairs below.
                if (iso3toIso2 == null)
                {
                    // Every pair below uses Add, which throws ArgumentException on a repeated key.
                    // The three-letter codes in this list must therefore stay distinct, or the
                    // first read of the property fails partway through.
                    iso3toIso2 = new Dictionary<string, string>();
                    // The pairs follow the row order of laender and cover the rows that have a
                    // three-letter code. Rows with an empty column 2, such as "EA", "DD", "EU",
                    // "IC" and Nordzypern, have no pair here, so looking up anything for them
                    // through this property finds nothing.
                    iso3toIso2.Add("AFG", "AF");
                    iso3toIso2.Add("EGY", "EG");
                    iso3toIso2.Add("ALA", "AX");
                    iso3toIso2.Add("ALB", "AL");
                    iso3toIso2.Add("DZA", "DZ");
                    iso3toIso2.Add("ASM", "AS");
                    iso3toIso2.Add("VIR", "VI");
                    iso3toIso2.Add("AND", "AD");
                    iso3toIso2.Add("AGO", "AO");
                    iso3toIso2.Add("AIA", "AI");
                    iso3toIso2.Add("ATA", "AQ");
                    iso3toIso2.Add("ATG", "AG");
                    iso3toIso2.Add("GNQ", "GQ");
                    iso3toIso2.Add("ARG", "AR");
                    iso3toIso2.Add("ARM", "AM");
                    iso3toIso2.Add("ABW", "AW");
                    // "ASC"→"AC" is present even though most other columns of its row are empty.
                    // Only the two code columns matter for a pair, and the same holds for "CPT",
                    // "DGA", "TAA" and "NTZ" further down.
                    iso3toIso2.Add("ASC", "AC");
                    iso3toIso2.Add("AZE", "AZ");
                    iso3toIso2.Add("ETH", "ET");
                    iso3toIso2.Add("AUS", "AU");
                    iso3toIso2.Add("BHS", "BS");
                    iso3toIso2.Add("BHR", "BH");
                    iso3toIso2.Add("BGD", "BD");
                    iso3toIso2.Add("BRB", "BB");
                    iso3toIso2.Add("BLR", "BY");
                    iso3toIso2.Add("BEL", "BE");
                    iso3toIso2.Add("BLZ", "BZ");
                    iso3toIso2.Add("BEN", "BJ");
                    iso3toIso2.Add("BMU", "BM");
                    iso3toIso2.Add("BTN", "BT");
                    iso3toIso2.Add("BOL", "BO");
                    // "BES"→"BQ" comes from a row with no domain column value. The pair is still
                    // listed, because this list does not depend on any column beyond the two
                    // codes.
                    iso3toIso2.Add("BES", "BQ");
                    iso3toIso2.Add("BIH", "BA");
                    iso3toIso2.Add("BWA", "BW");
                    iso3toIso2.Add("BVT", "BV");
                    iso3toIso2.Add("BRA", "BR");
                    iso3toIso2.Add("VGB", "VG");
                    iso3toIso2.Add("IOT", "IO");
                    iso3toIso2.Add("BRN", "BN");
                    iso3toIso2.Add("BGR", "BG");
                    // Burkina Faso maps from "BFA". Its row also holds the text "BUR" in a later
                    // column, but that column plays no part here. This is why the "BUR" key two
                    // lines below can belong to the Burma row without a clash.
                    iso3toIso2.Add("BFA", "BF");
                    // "BUR"→"BU" for Burma and, further down, "MMR"→"MM" for Myanmar are both kept
                    // as separate keys. Each old and new code therefore resolves to its own
                    // two-letter code rather than to a shared one.
                    iso3toIso2.Add("BUR", "BU");
                    iso3toIso2.Add("BDI", "BI");
                    iso3toIso2.Add("CHL", "CL");
                    iso3toIso2.Add("CHN", "CN");
                    iso3toIso2.Add("CPT", "CP");
                    iso3toIso2.Add("COK", "CK");
                    iso3toIso2.Add("CRI", "CR");
                    iso3toIso2.Add("CIV", "CI");
                    iso3toIso2.Add("CUW", "CW");
                    iso3toIso2.Add("DNK", "DK");
                    iso3toIso2.Add("DEU", "DE");
                    iso3toIso2.Add("DGA", "DG");
                    iso3toIso2.Add("DMA", "DM");
                    iso3toIso2.Add("DOM", "DO");
                    iso3toIso2.Add("DJI", "DJ");
                    iso3toIso2.Add("ECU", "EC");
                    iso3toIso2.Add("SLV", "SV");
                    iso3toIso2.Add("ERI", "ER");
                    iso3toIso2.Add("EST", "EE");
                    // "CEE"→"CE" is the only European entry with a three-letter code. The
                    // Europäische Union row carries "EU" with an empty column 2, so it has no pair
                    // in this list.
                    iso3toIso2.Add("CEE", "CE");
                    iso3toIso2.Add("FLK", "FK");
                    iso3toIso2.Add("FRO", "FO");
                    iso3toIso2.Add("FJI", "FJ");
                    iso3toIso2.Add("FIN", "FI");
                    iso3toIso2.Add("FRA", "FR");
                    // "FXX"→"FX" sits next to "FRA"→"FR" as a distinct key. A lookup of either
                    // three-letter code gives a different two-letter code.
                    iso3toIso2.Add("FXX", "FX");
                    iso3toIso2.Add("GUF", "GF");
                    iso3toIso2.Add("PYF", "PF");
                    iso3toIso2.Add("ATF", "TF");
                    iso3toIso2.Add("GAB", "GA");
                    iso3toIso2.Add("GMB", "GM");
                    iso3toIso2.Add("GEO", "GE");
                    iso3toIso2.Add("GHA", "GH");
                    iso3toIso2.Add("GIB", "GI");
                    iso3toIso2.Add("GRD", "GD");
                    iso3toIso2.Add("GRC", "GR");
                    iso3toIso2.Add("GRL", "GL");
                    iso3toIso2.Add("GLP", "GP");
                    iso3toIso2.Add("GUM", "GU");
                    iso3toIso2.Add("GTM", "GT");
                    iso3toIso2.Add("GGY", "GG");
                    iso3toIso2.Add("GIN", "GN");
                    iso3toIso2.Add("GNB", "GW");
                    iso3toIso2.Add("GUY", "GY");
                    iso3toIso2.Add("HTI", "HT");
                    iso3toIso2.Add("HMD", "HM");
                    iso3toIso2.Add("HND", "HN");
                    iso3toIso2.Add("HKG", "HK");
                    iso3toIso2.Add("IND", "IN");
                    iso3toIso2.Add("IDN", "ID");
                    iso3toIso2.Add("IMN", "IM");
                    iso3toIso2.Add("IRQ", "IQ");
                    iso3toIso2.Add("IRN", "IR");
                    iso3toIso2.Add("IRL", "IE");
                    iso3toIso2.Add("ISL", "IS");
                    iso3toIso2.Add("ISR", "IL");
                    iso3toIso2.Add("ITA", "IT");
                    iso3toIso2.Add("JAM", "JM");
                    iso3toIso2.Add("JPN", "JP");
                    iso3toIso2.Add("YEM", "YE");
                    iso3toIso2.Add("JEY", "JE");
                    iso3toIso2.Add("JOR", "JO");
                    // "YUG"→"YU" keeps a historical code. Lookups of old data still resolve, and
                    // the Iso2toIso3 direction also holds "YU"→"YUG" because that row fills both
                    // columns.
                    iso3toIso2.Add("YUG", "YU");
                    // "CYM"→"KY" and, later, "COM"→"KM" show that a two-letter code is not always
                    // the first two letters of the three-letter code. Each pair therefore has to
                    // be written out and cannot be computed.
                    iso3toIso2.Add("CYM", "KY");
                    iso3toIso2.Add("KHM", "KH");
                    iso3toIso2.Add("CMR", "CM");
                    iso3toIso2.Add("CAN", "CA");
                    iso3toIso2.Add("CPV", "CV");
                    iso3toIso2.Add("KAZ", "KZ");
                    iso3toIso2.Add("QAT", "QA");
                    iso3toIso2.Add("KEN", "KE");
                    iso3toIso2.Add("KGZ", "KG");
                    iso3toIso2.Add("KIR", "KI");
                    iso3toIso2.Add("CCK", "CC");
                    iso3toIso2.Add("COL", "CO");
                    iso3toIso2.Add("COM", "KM");
                    iso3toIso2.Add("COD", "CD");
                    iso3toIso2.Add("COG", "CG");
                    iso3toIso2.Add("PRK", "KP");
                    iso3toIso2.Add("KOR", "KR");
                    iso3toIso2.Add("HRV", "HR");
                    iso3toIso2.Add("CUB", "CU");
                    iso3toIso2.Add("KWT", "KW");
                    iso3toIso2.Add("LAO", "LA");
                    iso3toIso2.Add("LSO", "LS");
                    iso3toIso2.Add("LVA", "LV");
                    iso3toIso2.Add("LBN", "LB");
                    iso3toIso2.Add("LBR", "LR");
                    iso3toIso2.Add("LBY", "LY");
                    iso3toIso2.Add("LIE", "LI");
                    iso3toIso2.Add("LTU", "LT");
                    iso3toIso2.Add("LUX", "LU");
                    iso3toIso2.Add("MAC", "MO");
                    iso3toIso2.Add("MDG", "MG");
                    iso3toIso2.Add("MWI", "MW");
                    iso3toIso2.Add("MYS", "MY");
                    iso3toIso2.Add("MDV", "MV");
                    iso3toIso2.Add("MLI", "ML");
                    iso3toIso2.Add("MLT", "MT");
                    iso3toIso2.Add("MAR", "MA");
                    iso3toIso2.Add("MHL", "MH");
                    iso3toIso2.Add("MTQ", "MQ");
                    iso3toIso2.Add("MRT", "MR");
                    iso3toIso2.Add("MUS", "MU");
                    iso3toIso2.Add("MYT", "YT");
                    iso3toIso2.Add("MKD", "MK");
                    iso3toIso2.Add("MEX", "MX");
                    iso3toIso2.Add("FSM", "FM");
                    iso3toIso2.Add("MDA", "MD");
                    iso3toIso2.Add("MCO", "MC");
                    iso3toIso2.Add("MNG", "MN");
                    iso3toIso2.Add("MNE", "ME");
                    iso3toIso2.Add("MSR", "MS");
                    iso3toIso2.Add("MOZ", "MZ");
                    iso3toIso2.Add("MMR", "MM");
                    iso3toIso2.Add("NAM", "NA");
                    iso3toIso2.Add("NRU", "NR");
                    iso3toIso2.Add("NPL", "NP");
                    iso3toIso2.Add("NCL", "NC");
                    iso3toIso2.Add("NZL", "NZ");
                    // "NTZ"→"NT" and "ANT"→"AN" below are further historical or retired entries.
                    // They stay resolvable in both directions because their table rows fill
                    // columns 1 and 2.
                    iso3toIso2.Add("NTZ", "NT");
                    iso3toIso2.Add("NIC", "NI");
                    iso3toIso2.Add("NLD", "NL");
                    iso3toIso2.Add("ANT", "AN");
                    iso3toIso2.Add("NER", "NE");
                    iso3toIso2.Add("NGA", "NG");
                    iso3toIso2.Add("NIU", "NU");
                    iso3toIso2.Add("MNP", "MP");
                    iso3toIso2.Add("NFK", "NF");
                    iso3toIso2.Add("NOR", "NO");
                    iso3toIso2.Add("OMN", "OM");
                    iso3toIso2.Add("AUT", "AT");
                    iso3toIso2.Add("TLS", "TL");
                    iso3toIso2.Add("PAK", "PK");
                    // "PSE"→"PS" matches its table row, whose name carries a bracketed footnote
                    // marker. That marker is part of the name only and does not affect the codes
                    // used here.
                    iso3toIso2.Add("PSE", "PS");
                    iso3toIso2.Add("PLW", "PW");
                    iso3toIso2.Add("PAN", "PA");
                    iso3toIso2.Add("PNG", "PG");
                    iso3toIso2.Add("PRY", "PY");
                    iso3toIso2.Add("PER", "PE");
                    iso3toIso2.Add("PHL", "PH");
                    iso3toIso2.Add("PCN", "PN");
                    iso3toIso2.Add("POL", "PL");
                    iso3toIso2.Add("PRT", "PT");
                    iso3toIso2.Add("PRI", "PR");
                    iso3toIso2.Add("REU", "RE");
                    iso3toIso2.Add("RWA", "RW");
                    iso3toIso2.Add("ROU", "RO");
                    iso3toIso2.Add("RUS", "RU");
                    iso3toIso2.Add("SLB", "SB");
                    iso3toIso2.Add("BLM", "BL");
                    iso3toIso2.Add("MAF", "MF");
                    iso3toIso2.Add("ZMB", "ZM");
                    iso3toIso2.Add("WSM", "WS");
                    iso3toIso2.Add("SMR", "SM");
                    iso3toIso2.Add("STP", "ST");
                    iso3toIso2.Add("SAU", "SA");
                    iso3toIso2.Add("SWE", "SE");
                    iso3toIso2.Add("CHE", "CH");
                    iso3toIso2.Add("SEN", "SN");
                    iso3toIso2.Add("SRB", "RS");
                    // "SCG"→"CS" and, further down, "CSK"→"CS" give two keys the same value, which
                    // a Dictionary permits for values. A round trip does not always return the
                    // starting code: Iso3toIso2["CSK"] gives "CS", and Iso2toIso3["CS"] then gives
                    // "SCG".
                    iso3toIso2.Add("SCG", "CS");
                    iso3toIso2.Add("SYC", "SC");
                    iso3toIso2.Add("SLE", "SL");
                    iso3toIso2.Add("ZWE", "ZW");
                    iso3toIso2.Add("SGP", "SG");
                    iso3toIso2.Add("SXM", "SX");
                    iso3toIso2.Add("SVK", "SK");
                    iso3toIso2.Add("SVN", "SI");
                    iso3toIso2.Add("SOM", "SO");
                    iso3toIso2.Add("ESP", "ES");
                    iso3toIso2.Add("LKA", "LK");
                    iso3toIso2.Add("SHN", "SH");
                    iso3toIso2.Add("KNA", "KN");
                    iso3toIso2.Add("LCA", "LC");
                    iso3toIso2.Add("SPM", "PM");
                    iso3toIso2.Add("VCT", "VC");
                    iso3toIso2.Add("ZAF", "ZA");
                    iso3toIso2.Add("SDN", "SD");
                    iso3toIso2.Add("SGS", "GS");
                    // "SSD"→"SS" corresponds to the Südsudan row. Like any entry added here, it
                    // needs a matching table row for Iso2toIso3 to know "SS" as well.
                    iso3toIso2.Add("SSD", "SS");
                    iso3toIso2.Add("SUR", "SR");
                    iso3toIso2.Add("SJM", "SJ");
                    iso3toIso2.Add("SWZ", "SZ");
                    iso3toIso2.Add("SYR", "SY");
                    iso3toIso2.Add("TJK", "TJ");
                    iso3toIso2.Add("TWN", "TW");
                    iso3toIso2.Add("TZA", "TZ");
                    iso3toIso2.Add("THA", "TH");
                    iso3toIso2.Add("TGO", "TG");
                    iso3toIso2.Add("TKL", "TK");
                    iso3toIso2.Add("TON", "TO");
                    iso3toIso2.Add("TTO", "TT");
                    // "TAA"→"TA" is another reserved code with only the two code columns filled in
                    // its row. It resolves here and, through the table scan, in the opposite
                    // direction as well.
                    iso3toIso2.Add("TAA", "TA");
                    iso3toIso2.Add("TCD", "TD");
                    iso3toIso2.Add("CZE", "CZ");
                    iso3toIso2.Add("CSK", "CS");
                    iso3toIso2.Add("TUN", "TN");
                    iso3toIso2.Add("TUR", "TR");
                    iso3toIso2.Add("TKM", "TM");
                    iso3toIso2.Add("TCA", "TC");
                    iso3toIso2.Add("TUV", "TV");
                    // "SUN"→"SU" maps the former union's code. Its table row has both codes, so
                    // Iso2toIso3["SU"] gives "SUN" too.
                    iso3toIso2.Add("SUN", "SU");
                    iso3toIso2.Add("UGA", "UG");
                    iso3toIso2.Add("UKR", "UA");
                    iso3toIso2.Add("HUN", "HU");
                    iso3toIso2.Add("UMI", "UM");
                    iso3toIso2.Add("URY", "UY");
                    iso3toIso2.Add("UZB", "UZ");
                    iso3toIso2.Add("VUT", "VU");
                    iso3toIso2.Add("VAT", "VA");
                    iso3toIso2.Add("VEN", "VE");
                    iso3toIso2.Add("ARE", "AE");
                    iso3toIso2.Add("USA", "US");
                    iso3toIso2.Add("GBR", "GB");
                    iso3toIso2.Add("VNM", "VN");
                    iso3toIso2.Add("WLF", "WF");
                    iso3toIso2.Add("CXR", "CX");
                    iso3toIso2.Add("ESH", "EH");
                    // "ZAR"→"ZR" for Zaire and "COD"→"CD" for the Democratic Republic both stay in
                    // the list. Either three-letter code resolves, each to its own two-letter
                    // code.
                    iso3toIso2.Add("ZAR", "ZR");
                    iso3toIso2.Add("CAF", "CF");
                    // Last pair in the list. New pairs can be added anywhere before the closing
                    // brace as long as their key is not already present. The matching row in
                    // laender is what makes the code known to Iso2toIso3.
                    iso3toIso2.Add("CYP", "CY");
                }
                // Returns the shared cached dictionary. Modifications made by a caller are seen by
                // all later callers until the field is reset.
                return iso3toIso2;
            }
        }
    }
}
