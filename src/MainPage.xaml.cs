using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Littafin_Wakoki
{
    [XamlFilePath(@"MainPage.xaml")]
    
    public class MainPage : ContentPage
    {

        public string SelectedSong;
        [GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private global::Xamarin.Forms.SearchBar SongSearch;
        [GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private global::Xamarin.Forms.ListView Songs;

        List<string> mySongs = new List<string>() { "SUJADA GA ALLAH (001-012)", "001 Ubangiji Allah", "002 Ubangijin mu, Mai ceto", "003 Abu Duk a Duniya", "004 Hallitar Allah", "005 Halleluya, Halleluya, Halleluya",
            "006 Mu yi sujada ga Ubangiji", "007 Ya Allah, kai mai girma ne", "008 Na zauna a ɗakinka", "009 Ina misalin daraja", "010 Muna son wurin nan", "011 Maɗaukakin Sarki", "012 Allah Maɗaukaki", "UKU CIKIN ƊAYA (013-017)",
            "013 Kai ne Ubanmu", "014 Abba, Uba, ga mu nan", "015 Ya Ubanmu, ka bishe mu", "016 Ni na gaskata da Allah", "017 Tun farkon hasken safe", "SUJADAR SAFE (018-020)", "018 Rana ta Ubangiji", "019 Ya Ubangiji, mun gode",
            "020 Yesu Ubangijinmu", "SUJADAR YAMMA (021-023)", "021 Yinin nan ya wuce", "022 Da yamman nan", "023 Ranan nan da ka bayar", "WAKAR RUFE TARO (024-026)", "024 Ubangiji Allahnmu", "025 Ya Ubangijinmu", "026 Ya Ubangijinmu Yesu",
            "YABO DA GODIYA (027-038)", "027 Yesu, na naɗa ka", "028 Ku, za ku ina?", "029  Mun gode maka, ya Uba", "030 Ya ku mutanen duniya duk", "031 Zo, jama'a, yabi Allah", "032 Ya Al'ummai, ku ɗaukaka", "033 Ga Yesu Ubangijinmu",
            "034 Ya Maɗaukaki na Allah", "035 Ya Almasihu, mulkinka", "036 Mu zo da murna dayawa", "037 Yabo ga Allahnmu", "038 Mun gode wa Allah", "ADDU'A (039-058)", "039 Duk nufina da zuciyata", "040 Ya Uba na cikin Sama",
            "041 Ya Ubangijinmu", "042 Ya Yesu, ban da kai", "043 Yi addu'a, ba fasawa", "044 Zo, mu kawo kukanmu", "045 Ya Yesu, muna jiranka", "046 Ya Yesu, Ubangijinmu", "047 Yesu mai alheri", "048 Kurkusa ga giciyenka", "049 Ubangiji Yesu, ina roƙonka",
            "050 Yesu mai jinƙai", "051 Ya Allah, Ubangijina", "052 Maɓulɓula na ruwan rai", "053 Yesu Yana jin addu'a", "054 Tun da farkon hasken safe", "055 Ya Uba na cikin Sama", "056 Ya Ubanmu na cikin Sama", "057 Ya Allahnmu Madauwami",
            "058 Yanzu, ya Uba", "LITTAFI MAI TSARKI (059-062)", "059 Mun gode maka, Allahnmu", "060 Maganar Allahnmu fitila ce", "061 Ga littafi a hannunka", "062 Ya Ubangijinmu", "JIBIN UBANGIJI (063-069)", "063 Can wani tudu bayan gari",
            "064 A cikin daren nan", "065 Don jibin nan", "066 Gurasar rai", "067 Mai Cetonmu, kan giciyenka", "068 Ya Ubangiji Yesu", "069 Yesu, maganar rai", "BAIKO (070-071)", "070 Mai bayarwa ne Allahnmu", "071 Ya Allahnmu", "HAIHUWAR YESU (072-084)",
            "072 Yesu Ɗan Allah, yau ka zo", "073 Jama’ar Ɗan Allah", "074 Mu zo duk mutane", "075 Mu zo mu gai da Almasihu", "076 Tashi, mu gai da Ubangijinmu", "077 Yara, mu tashi da murna", "078 Yau an haifi Almasihu", "079 Ya ƙanƙanuwar Baitalahmi",
            "080 Dā, mala’iku ke shaidar", "081 Ku ji muryar annabci kuwa", "082 Yesu Rasul, mai alheri", "083 Makiyaya da daddare", "084 Ga labarin daren nan", "AYYUKAN YESU (085-095)", "085 Raina na ba da shi", "086 Yesu ya bar Samaniya", "087 Ku masu ƙaunar Yesu fa",
            "088 Ubangiji, muna gaisuwa", "089 Almasihu, hasken duniya", "090 Zamanin da, Almasihu ya zo", "091 Aka haife shi a Baitalahmi", "092 Wanene a ɗaki can", "093 Ku mutanen Almasihu", "094 Dā can, da Sama ta cika da yabo", "095 Hosanna ga Ɗan Dawuda",
            "SUNAYEN YESU (095-102)", "096 Babu sunan da ya fi", "097 Ba wani suna", "098 Da suna wanda ba mai fi", "099 Akwai sunan nan mai daɗi", "100 Dogara ga sunan Yesu", "101 Suna mai daɗi Yesu ne", "102 Yesu Kristi, Mai Cetona",
            "MUTUWAR YESU (103-112)", "103 Da tunawar ƙaunar Mai Ceto", "104 Duba dai Mai Fansarmu", "105 Ga Yesu Ubangijinmu", "106 Me za mu ce da Yesu?", "107 Ran da na ga Mai Cetona", "108 Zo wurin giciyen Yesu", "109 Jama'a duk, ku zo", "110 Kai ne mu ke tunawa",
            "111 Zaɓaɓɓe na Allah", "112 Can cikin kabarin", "TASHIN YESU (113-119)", "113 Ya Allah, miƙa hannunka", "114 Halleluya! Halleluya! Halleluya!", "115 Ya Yesu, har ga mutuwa ka kai", "116 Ta da kanku, kyamare", "117 Yesu Kristi yau ya tashi",
            "118 Almasihu yana nan", "119 Zo, mutane, rera waƙa", "DAWOWAR YESU DAGA SAMA (120-131)", "120 Duba, Yesu yana zuwa", "121 Mai Cetonmu zai zo", "122 Wata rana, wata sa'a", "123 Ƴan duniya ba sa yarda", "124 Yesu Kristi yana zuwa", "125 Yesu Ubangijinmu yana gun Uba",
            "126 Ku duba irin ƙaunan nan", "127 Wata rana za mu gan shi", "128 Yesu yana zuwa", "129 Farkon zuwan Almasihu", "130 Ran da Ubangiji za ya dawo", "131 Ka zo, Ka zo Immanuel", "BISHARAR CETO (132-142)", "132 Ina bautar zunubai", "133 Alhamdu ga Allah",
            "134 Suna nan", "135 Wa zai ceci duniya?", "136 Yesu ne Mai Ceton duniya", "137 In ƙyautar Allah ku ke so", "138 Labarin gafara da daɗin ji", "139 Sai in ba ku labarin nan", "140 Zamanin dā", "141 Ga duhu dayawa a duniyan nan",
            "142 Jinin Yesu mai daraja", "KIRAN MASU TUBA (143-162)", "143 In za ka bi Mai Cetonmu", "144 Allah ya ba mu hasken rai", "145 Cikin raina ga wahala", "146 Ko kun zo gun Yesu", "147 Kun ji shela a ke yi", "148 Wanda ya ke neman ceto",
            "149 Ya ku zukatan mutane", "150 Ya mutanen ƙasan nan", "151 Yesu yana bakin ƙofa", "152 Zo wurin Yesu", "153 Ga ƙofa nan", "154 Yesu yana so ya zauna", "155 Akwai haske yanzu", "156 Zo gare ni, masu kaya", "157 Sai ku zo wurin Yesu",
            "158 Sai wata rana", "159 Alherin ceto, ga shi nan", "160 Yesu, Mai Ceto", "161 Babban malami ne ya zo", "162 Zo, kowane mai zunubi", "AMSA KIRA (163-174)", "163 Babban mai magani", "164 Ni mai laifi ɓatacce",
            "165 Wa ke da iko ya ceci duniya?", "166 Wannan labarin Yesu", "167 Ya Allah Uba", "168 Ya Almasihu, ga ni nan", "169 Ya Yesu Ubangijina", "170 Yesu, Dutsen Cetona", "171 Yesu Ubangijinmu ne", "172 Ubangiji ya ce",
            "173 Allah ya yi alkawari", "174 Na ji kiranka yanzu", "TUBA (175-179)", "175 Jinin Yesu ya ba da shi", "176 Na ta da idona", "177 Yesu, ja ni wurinka", "178 Yesu mai jin tausayi", "179 Na ji kiranka",
            "TABBATARWAR CETO (180-191)", "180 A cikin Yesu na sami rai", "181 A cikin zuciyata", "182 Da cuta da gajiya", "183 Cikin Yesu Almasihu", "184 Ya Yesu, kayan adona", "185 Yesu Mai Ceto, zo wurinmu", "186 Yesu ya karbe ni",
            "187 Na sami ceto ta wurin Yesu", "188 Dā ina zaune cikin duhuna", "189 Dā, ban san labarin Yesu ba", "190 Yesu ya zo da ƙaunarsa", "191 Dā, na zauna cikin zunubi", "RUHU MAI TSARKI (192-202)", "192 Ya Yesunmu", "193 Kamar ruwa ya kan sauko",
            "194 Ka zo da Ruhunka", "195 Mai fansarmu", "196 Ya Yesu", "197 Ya Ruhun Allah", "198 Ku yi ta wa'azi", "199 Ya Ruhun Allah, zo yanzu", "200 Ruhu na alheri", "201 Ruhun iko, zo gare mu", "202 Huro da Ruhunka",
            "ALLAH YANA KIWONMU (203-220)", "203 Ya Allahnmu na Bethel", "204 Ka bishe ni", "205 Ka bi da ni", "206 Lokacin da ka ke shan wahala", "207 Yesu, Ɗan Allah", "208 Yabi Yesu", "209 Ubangiji, ka bishe ni",
            "210 Sai ku nemi shawara gun Yesu", "211 Ya Yesu, ga ni gabanka", "212 Muna tafiya yau", "213 Inda ya kai ni", "214 Alherin Yesu, Ubangijina", "215 A cikin duniyan nan yanzu", "216 Yesu Mai Ceto, ni ya ke so", "217 Ya Hasken ƙauna",
            "218 A cikin dukan halin da mu ke", "219 Cikin sunan Ubangiji", "220 Ta wurin ƙaunar Mai Ceto", "ZUMUNTARMU DA KRISTI (221-237)", "221 Almasihu, pa babba", "222 Da duniyan nan da girmanta", "223 Mai Ceto yana ƙaunata", "224 Yesu mu ke so",
            "225 Yesu, kai ni wurinka", "226 Allah yana kusa", "227 Ikklesiyar Almasihu", "228 Yesu ya cece ni", "229 Yesu, ko tunawa da kai", "230 Albarka tana kan mutum", "231 Yesu ya fi annabawa duka", "232 Mai kiwona shi Yesu ne", "233 Ya Almasihu",
            "234 Ina yabon sunan Yesu", "235 Kusa da Yesu zan rika bi", "236 In san ka, Yesu", "237 Bari nufin Mai Cetona", "TSARKAKEWA (238-255)", "238 Ya Yesu, Ubangijinmu", "239 Kada ka yi", "240 Ya Yesu Almasihu", "241 Yesu, ina roƙonka",
            "242 Dukan sarautar duniyan nan", "243 Ni Allahnka ne", "244 Ya Yesu Mai Cetona", "245 Yi nufinka cikin nawa rai", "246 Ƙaunar Allah, ba kamarta", "247 Ya Ubangiji, mallake ni", "248 Cikin zukatanmu duka", "249 Ya Yesu Mai Ceto",
            "250 Na zo gare ka, ya Allahna", "251 Yesu Mai Ceto", "252 Ya Ubanmu, sa albarka", "253 Ya Allahna, karfafa ni", "254 Allahna, ka keɓe ni", "255 Ina gaskata da Yesu", "SHAIDA BISHARA DA HIDIMA (256-278)", "256 Ya Mai Ceton duniya duka",
            "257 Ina da aiki nan", "258 Ga masu bacewa", "259 Muryar Makiyayi ce", "260 Yesu Ubangijinmu ne", "261 Zo, ku ji umarnin Yesu", "262 Da jininsa ya fansa", "263 Yesu Ubangijinmu ne", "264 Zo, mu ba da shaida", "265 Muna zuwa wurin Yesu",
            "266 Tashi, mu kama aiki", "267 Ko zan tafi da hannu wofi", "268 Yesu ne ya ba mu suna", "269 Zumuntar Masu Bi", "270 Yesu Ɗan Allah ne", "271 Ba da labarin mutuwar Yesu", "272 Ta da ido", "273 Ubangijin girbi na kiranmu",
            "274 Yesu ni ne naka", "275 A cikin ikonka", "276 Mai Bin Ubangijinmu", "277 Ina cikin yaƙi", "278 Mai Ceto nawa Yesu ne", "BAƘUNCI DA KOKOWA (279-294)", "279 Mu ƴan yaƙin Yesu ne", "280 Ƴan yaƙin Almasihu", "281 Yaƙi na nan",
            "282 Ƴan tumaki ne mu", "283 Yesu mu ne naka", "284 Ya Almasihu", "285 Ku yi ƙarfin zuciya", "286 Shi Yesu ne Mai Nasara", "287 Ya ku ƴanuwa", "288 Mu tashi tsaye", "289 Sunan Yesu", "290 Ku zo, ku Masu Bi", "291 Su magauta dayawa ne",
            "292 Yaƙi yana nan gaba", "293 Shi wanda zai daure", "294 Ga shaidar kawar da tsoro", "SALAMA DA KWANCIYAR RAI (295-302)", "295 Albarkacin Allah", "296 Ina son Mai Ceto", "297 Ya ƙaunar Almasihu", "298 Yesu ya sauko nan",
            "299 Yesu ne ya yiwo gafara", "300 Salama ta Allah", "301 Alherin Ubangijina", "302 Ƙauna daga Allah ce", "WAƘOƘIN YARA (303-310)", "303 Yesu yana ƙaunarmu", "304 Yesu ya zo daga Sama", "305 Mu ƙanƙanana ne", "306 Sa'ad da uwaye sun kawo",
            "307 Yara ƙanƙanana", "308 Sunan wani yaro fa", "309 In ka karanta cikin Matta fa", "310 Mu ƙanƙananan yara ne", "SAMA (311-323)", "311 Duniyan nan ba gaskiya", "312 An kafa birni dai", "313 Babu sauran wahala",
            "314 Akwai ƙasa mai haske", "315 Zo, mu yabi ƙaunar Yesu", "316 Duba taron nan mai girma", "317 Ga taro can mai girma", "318 Gidan Ubanmu", "319 Rayukan duk jama'a", "320 Sabuwar Urushalima", "321 Ran da aikinmu ya ƙare",
            "322 Ya tsarkaka na Allahnmu", "323 A mulkinka, Ubangiji", "ƊAURIN AURE (324-325)", "324 Sahihiyar ƙauna", "325 Ya Allah, mai ƙauna", "MIƘAWAR YARA (326-327)", "326 Ya Ubangiji Allahnmu", "327 Mun kawo ƴaƴanmu", "BINNEWA (328-332)",
            "328 Tafiyarmu a duniya", "329 Ya Yesu", "330 Ku ta da zuciyarku", "331 Ka haƙura", "332 Akwai gidan zamana", "RABUWA (333)", "333 Ubangijinmu ya raka ka", "GIRBI (334-338)", "334 Ya Allah", "335 Damuna ta faɗi", "336 Zo, mu yabi Allahnmu",
            "337 Mutanen dā sun kawo", "338  Mu bubbuɗe zukatanmu", "WAƘA DON MASU MULKI (339-341)", "339 Uba na Sama", "340 Ya Ubangiji", "341 Ya Ubangijinmu", "WAƘA DON YAHUDAWA (342)", "342 Muna rokon Ubangiji Allah",
            "WAƘAR NIGERIA (343-344)", "343 National Anthem", "344 Sai ku tashi", "YAN WAƘOƘI", "01 Yesu, Ubangijina", "02 Yesu yana son mutane", "03 Cikin raina daɗi na ke ji", "04 Ya biya dukan bashin laifina", "05 Ƙyautar Allah",
            "06 Mai Ceto mai taimako ne", "07 Murna zan yi", "08 Wata rana za ya zo", "09 Yesu ya je Kabari domina", "10 Yesu, Yesu, ina son in bi ka", "11 Zo gun Yesu Mai Ceto", "12 Yesu, Yesu, Yesu", "13 Na ɓoye Maganarka",
            "14 Kada ka ji tsoro", "15 Mu za mu je shaida shi", "16 Bisa giciye", "17 Mai jin addu’a yana nan", "18 Yesu ya kankare su", "19 Domin Yesu shi Ɗan Allah ne", "20 Na sami ƙaunar Allah", "21 Da rai", "22 Ni, na yi shiri", "23 Muna barka dai da zuwanku",
            "24 Dā da wani yaro", "25 Saboda zunubai", "26 Marmarina in gami Yesu", "27 Ya tafi", "28 Tun Yesu ya zo wurina", "29 Ga fitilata", "30 Haske", "31 Ku zo", "32 Sunan Yesu ne mafifici", "33 Zo gun Yesu", "34 Ya kamata duk su ji",
            "35 Maganar Allah hamma", "36 Ni, ina son Yesu", "37 Ya cece ni", "38 Shi za mu ji domin mu bi", "39 Yana zuba", "40 Shaida bishara ko’ina", "41 Can wurin Ubangiji", "42 Mu ne ƴanƴan Yesu", "43 Sai ka lura", "44 Littafi Mai Tsarki",
            "45 Ƙofa ɗaya", "46 Zo gun Yesu"};

        public MainPage()
        {
            InitializeComponent();
            Songs.ItemsSource = mySongs;
        }

        private void SongSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            string keyword = SongSearch.Text;
            Songs.ItemsSource = mySongs.Where(song => song.ToLower().Contains(keyword.ToLower()));
        }

        private void Songs_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
            {
                return;
            }
            SelectedSong = e.SelectedItem.ToString();
            if (SelectedSong == "YAN WAƘOƘI" || SelectedSong == "SUJADA GA ALLAH (001-012)" || SelectedSong == "UKU CIKIN ƊAYA (013-017)" || SelectedSong == "SUJADAR SAFE (018-020)" || SelectedSong == "SUJADAR YAMMA (021-023)" ||
                SelectedSong == "WAKAR RUFE TARO (024-026)" || SelectedSong == "YABO DA GODIYA (027-038)" || SelectedSong == "ADDU'A (039-058)" || SelectedSong == "LITTAFI MAI TSARKI (059-062)" || SelectedSong == "JIBIN UBANGIJI (063-069)" ||
                SelectedSong == "BAIKO (070-071)" || SelectedSong == "HAIHUWAR YESU (072-084)" || SelectedSong == "AYYUKAN YESU (085-095)" || SelectedSong == "SUNAYEN YESU (095-102)" || SelectedSong == "MUTUWAR YESU (103-112)" ||
                SelectedSong == "TASHIN YESU (113-119)" || SelectedSong == "DAWOWAR YESU DAGA SAMA (120-131)" || SelectedSong == "BISHARAR CETO (132-142)" || SelectedSong == "KIRAN MASU TUBA (143-162)" || SelectedSong == "AMSA KIRA (163-174)" ||
                SelectedSong == "TUBA (175-179)" || SelectedSong == "TABBATARWAR CETO (180-191)" || SelectedSong == "RUHU MAI TSARKI (192-202)" || SelectedSong == "ALLAH YANA KIWONMU (203-220)" || SelectedSong == "ZUMUNTARMU DA KRISTI (221-237)" ||
                SelectedSong == "TSARKAKEWA (238-255)" || SelectedSong == "SHAIDA BISHARA DA HIDIMA (256-278)" || SelectedSong == "BAƘUNCI DA KOKOWA (279-294)" || SelectedSong == "SALAMA DA KWANCIYAR RAI (295-302)" || SelectedSong == "WAƘOƘIN YARA (303-310)" ||
                SelectedSong == "SAMA (311-323)" || SelectedSong == "ƊAURIN AURE (324-325)" || SelectedSong == "MIƘAWAR YARA (326-327)" || SelectedSong == "BINNEWA (328-332)" || SelectedSong == "RABUWA (333)" || SelectedSong == "GIRBI (334-338)" ||
                SelectedSong == "WAƘA DON MASU MULKI (339-341)" || SelectedSong == "WAƘA DON YAHUDAWA (342)" || SelectedSong == "WAƘAR NIGERIA (343-344)")
            {
                return;
            }
            Navigation.PushAsync(new Songs(SelectedSong));
            Songs.SelectedItem = null;
        }

        [GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "0.0.0.0")]
        private void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(MainPage));
            SongSearch = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.SearchBar>(this, "SongSearch");
            Songs = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.ListView>(this, "Songs");
        }
    }

}
