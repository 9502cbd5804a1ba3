namespace selvoMex
{
    /// <summary>
    /// Being static, the class cannot be instantiated and only offers its constants. Because every
    /// member is a const, C# copies the literal into each calling assembly at compile time.
    /// Changing a value here therefore reaches another assembly only when that assembly is rebuilt.
    /// Each value is one char long, so MATFont.X[0] yields the icon as a char, and MATFont.X + "
    /// text" puts the icon in front of a label.
    /// </summary>
    public static class MATFont
    {
        public const string OMADES_EKTIPOTON = "\ue908";
        public const string GARDAREX_CONNECTOR = "\ue909";
        public const string TRAPEZIKA_POS = "\ue90a";
        public const string EKTIPOTES_KOUZINAS = "\ue90b";
        public const string SCANNERS = "\ue90c";
        public const string EAFDSS = "\ue90d";
        public const string SYSK_EKTYP_PARASTATIKON = "\ue911";
        public const string PERIFERIAKA = "\ue914";
        public const string ISOZIGIO_PROIONTON = "\ue901";
        public const string ISOZIGIO_SYNALLASSOMENON = "\ue902";
        public const string SXOLIA_KLISIMATOS = "\ue903";
        public const string SXOLIA_ENARJIS = "\ue904";
        public const string YPOTITLOS_LIANIKIS = "\ue905";
        public const string TITLOS_LIANIKIS = "\ue906";
        public const string STOIXEIA_ETAIRIAS = "\ue907";
        public const string EPIVRAVEYSI_LOYALTY = "\ue90e";
        public const string SINTELESTES_FPA = "\ue90f";
        public const string KATAXORISI_AGORON = "\ue910";
        public const string AGORES = "\ue912";
        public const string POLISEIS = "\ue913";
        public const string GARDAREX_LORVAZO = "\ue915";
        public const string APOSTOLI_GGPS = "\ue916";
        public const string ELEGXOS_TAMEIOY = "\ue917";
        public const string ANALITIKI_FPA = "\ue918";
        public const string POLISI_ANA_OMADA_PRO = "\ue919";
        public const string POLISI_ANA_KATIGORIA = "\ue91a";
        public const string ANAL_KINISI_PROIONTON = "\ue91b";
        public const string POLISIS_PROIONTON = "\ue91c";
        public const string EIKONA_ETAIRIAS = "\ue91d";
        public const string KARTELES_XEIRISTON = "\ue91e";
        public const string ANAFORA_KATASKEYASTON = "\ue91f";
        public const string ANAFORA_PROMITHEUTON = "\ue920";
        public const string PARAGGELIES_PROMITHEUTON = "\ue921";
        public const string PLIROMES = "\ue922";
        public const string KATASKEYASTES = "\ue923";
        public const string KARTELES_PELATON = "\ue924";
        public const string EPIVRAVEYSI_LOYALTY2 = "\ue925";
        public const string KINISIS_PELATON = "\ue928";
        public const string KARTELES_PELATON2 = "\ue929";
        public const string YPOLOIPON_APOTHEMA = "\ue92a";
        public const string FISIKI_APOGRAFI = "\ue92b";
        public const string DIAXEIR_PONTON = "\ue92c";
        public const string PARAGGELIES = "\ue92d";
        public const string TIMOKATALOGOI = "\ue92e";
        public const string POLITIKI_POLISEON = "\ue92f";
        public const string PROIONTA = "\ue930";
        public const string OMADES_PROIONTON = "\ue931";
        public const string KATIGORIES_PROIONTON = "\ue932";
        public const string EISAGOGI_ARXEIO = "\ue933";
        public const string SIRES_PARASTATIKON = "\ue934";
        public const string TAMEIO = "\ue935";
        public const string PROV_EPANEKTIPOSIS = "\ue936";
        public const string EKDOSI_PARASTATIKON = "\ue937";
        public const string BACKUP_RESTORE = "\ue94c";
        public const string RITHMISIS = "\ue964";
        public const string ANAFORES = "\ue96c";
        public const string XRISTES_DIKAIOMATA = "\ue96d";
        public const string PROMITHEUTES = "\ue96e";
        public const string PELATES = "\ue978";
        public const string APOTHIKI = "\ue979";
        public const string PARAMETROI_PARASTATIKON = "\ue97b";
        public const string PARAMETROI_POLISEON = "\ue97c";
        public const string PARAMETROI_EKTIPOSIS = "\ue97d";
        public const string SXOLIA_KLISIMATOS2 = "\ue97e";
        public const string SXOLIA_ENARJIS2 = "\ue97f";
        public const string COPYRIGHT = "\uebd1";
        public const string NoOK = "\uebd2";
        public const string NoDELETE = "\uebd3";
        public const string No9 = "\uebd4";
        public const string No8 = "\uebd5";
        public const string No7 = "\uebd6";
        public const string No6 = "\uebd7";
        public const string No5 = "\uebd8";
        public const string No4 = "\uebd9";
        public const string No3 = "\uebda";
        public const string No2 = "\uebdb";
        public const string No1 = "\uebdc";
        public const string No0 = "\uebdd";
        public const string INTERNET = "\ue900";
        public const string YPOTITLOS = "\ueba9";
        public const string XEIRISTES = "\uebaa";
        public const string TITLOS = "\uebab";
        public const string TIMOLOGIA = "\uebac";
        public const string TERMATIKA = "\uebad";
        public const string SYGXRONISMOS = "\uebae";
        public const string SXOL_ENARJIS = "\uebb0";
        public const string STATISTIKA = "\uebb1";
        public const string SINTEL_FPA = "\uebb2";
        public const string RETURN = "\uebb3";
        public const string PROMITHEYTES = "\uebb4";
        public const string PONTOI = "\uebb5";
        public const string PLIROF_SYSK = "\uebb6";
        public const string PELATES2 = "\uebb7";
        public const string PARAMETROP = "\uebb8";
        public const string MULTIMEDIA = "\uebb9";
        public const string MOUSIKI = "\uebba";
        public const string MONAD_METRISIS = "\uebbb";
        public const string KOYPONIA_PROM = "\uebbc";
        public const string KOUP_LISTAS = "\uebbd";
        public const string KATIGORIES = "\uebbe";
        public const string IPOKATIGORIES = "\uebbf";
        public const string HXOI_EIDOP = "\uebc0";
        public const string GEN_PARAMET = "\uebc1";
        public const string ERGASIES = "\uebc2";
        public const string EPAN_APOD = "\uebc3";
        public const string EMAIL = "\uebc4";
        public const string EKTIPOTIS = "\uebc5";
        public const string EISAG_EJAG = "\uebc6";
        public const string EIDI = "\uebc7";
        public const string DIAX_EKTIP = "\uebc8";
        public const string BARCODE = "\uebc9";
        public const string APOSYND = "\uebca";
        public const string APOSYND_WHITE = "\uebcb";
        public const string APOM_DIAXEIR = "\uebcc";
        public const string ANTIGR_ASFAL = "\uebcd";
        public const string ANAFORA_Z = "\uebce";
        public const string files_empty = "\ue926";
        public const string file_text2 = "\ue927";
        public const string barcode = "\ue938";
        public const string qrcode = "\ue939";
        public const string ticket = "\ue93a";
        public const string cart = "\ue93b";
        public const string coin_dollar = "\ue93c";
        public const string coin_euro = "\ue93d";
        public const string coin_pound = "\ue93e";
        public const string coin_yen = "\ue93f";
        public const string credit_card = "\ue940";
        public const string calculator = "\ue941";
        public const string lifebuoy = "\ue942";
        public const string phone = "\ue943";
        public const string phone_hang_up = "\ue944";
        public const string address_book = "\ue945";
        public const string envelop = "\ue946";
        public const string puShpin = "\ue947";
        public const string location = "\ue948";
        public const string location2 = "\ue949";
        public const string compass = "\ue94a";
        public const string compass2 = "\ue94b";
        public const string map2 = "\ue94d";
        public const string history = "\ue94e";
        public const string clock = "\ue94f";
        public const string clock2 = "\ue950";
        public const string alarm = "\ue951";
        public const string bell = "\ue952";
        public const string stopwatch = "\ue953";
        public const string calendar = "\ue954";
        public const string printer = "\ue955";
        public const string keyboard = "\ue956";
        public const string display = "\ue957";
        public const string laptop = "\ue958";
        public const string mobile = "\ue959";
        public const string mobile2 = "\ue95a";
        public const string tablet = "\ue95b";
        public const string tv = "\ue95c";
        public const string drawer = "\ue95d";
        public const string drawer2 = "\ue95e";
        public const string box_add = "\ue95f";
        public const string box_remove = "\ue960";
        public const string download = "\ue961";
        public const string upload = "\ue962";
        public const string floppy_disk = "\ue963";
        public const string database = "\ue965";
        public const string undo = "\ue966";
        public const string redo = "\ue967";
        public const string undo2 = "\ue968";
        public const string redo2 = "\ue969";
        public const string forward = "\ue96a";
        public const string reply = "\ue96b";
        public const string bubble2 = "\ue96f";
        public const string bubbles3 = "\ue970";
        public const string bubbles4 = "\ue971";
        public const string user = "\ue972";
        public const string users = "\ue973";
        public const string user_plus = "\ue974";
        public const string user_minus = "\ue975";
        public const string user_check = "\ue976";
        public const string user_tie = "\ue977";
        public const string hour_glass = "\ue97a";
        public const string spinner11 = "\ue985";
        public const string search = "\ue987";
        public const string enlarge = "\ue98a";
        public const string Shrink = "\ue98b";
        public const string enlarge2 = "\ue98c";
        public const string Shrink2 = "\ue98d";
        public const string cloud_download = "\ue9c3";
        public const string cloud_upload = "\ue9c4";
        public const string cloud_check = "\ue9c5";
        public const string sphere = "\ue9ca";
        public const string link = "\ue9cc";
        public const string attachment = "\ue9ce";
        public const string bookmark = "\ue9d3";
        public const string bookmarks = "\ue9d4";
        public const string happy = "\ue9e0";
        public const string smile = "\ue9e2";
        public const string tongue = "\ue9e4";
        public const string sad = "\ue9e6";
        public const string wink = "\ue9e8";
        public const string grin = "\ue9ea";
        public const string cool = "\ue9ec";
        public const string angry = "\ue9ee";
        public const string evil = "\ue9f0";
        public const string Shocked = "\ue9f2";
        public const string baffled = "\ue9f4";
        public const string confused = "\ue9f6";
        public const string neutral = "\ue9f8";
        public const string hipster = "\ue9fa";
        public const string wondering = "\ue9fc";
        public const string sleepy = "\ue9fe";
        public const string frustrated = "\uea00";
        public const string crying = "\uea02";
        public const string point_up = "\uea04";
        public const string point_right = "\uea05";
        public const string point_down = "\uea06";
        public const string point_left = "\uea07";
        public const string warning = "\uea08";
        public const string notification = "\uea09";
        public const string question = "\uea0a";
        public const string plus = "\uea0b";
        public const string minus = "\uea0c";
        public const string info = "\uea0d";
        public const string cancel_circle = "\uea0e";
        public const string blocked = "\uea0f";
        public const string cross = "\uea10";
        public const string checkmark = "\uea11";
        public const string checkmark2 = "\uea12";
        public const string spell_check = "\uea13";
        public const string enter = "\uea14";
        public const string exit = "\uea15";
        public const string play2 = "\uea16";
        public const string pause = "\uea17";
        public const string stop = "\uea18";
        public const string previous = "\uea19";
        public const string next = "\uea1a";
        public const string backward = "\uea1b";
        public const string forward2 = "\uea1c";
        public const string play3 = "\uea1d";
        public const string pause2 = "\uea1e";
        public const string stop2 = "\uea1f";
        public const string backward2 = "\uea20";
        public const string forward3 = "\uea21";
        public const string first = "\uea22";
        public const string last = "\uea23";
        public const string previous2 = "\uea24";
        public const string next2 = "\uea25";
        public const string eject = "\uea26";
        public const string volume_high = "\uea27";
        public const string volume_medium = "\uea28";
        public const string volume_low = "\uea29";
        public const string volume_mute = "\uea2a";
        public const string volume_mute2 = "\uea2b";
        public const string volume_increase = "\uea2c";
        public const string volume_decrease = "\uea2d";
        public const string loop = "\uea2e";
        public const string loop2 = "\uea2f";
        public const string infinite = "\uea30";
        public const string Shuffle = "\uea31";
        public const string arrow_up_left = "\uea32";
        public const string arrow_up = "\uea33";
        public const string arrow_up_right = "\uea34";
        public const string arrow_right = "\uea35";
        public const string arrow_down_right = "\uea36";
        public const string arrow_down = "\uea37";
        public const string arrow_down_left = "\uea38";
        public const string arrow_left = "\uea39";
        public const string arrow_up_left2 = "\uea3a";
        public const string arrow_up2 = "\uea3b";
        public const string arrow_up_right2 = "\uea3c";
        public const string arrow_right2 = "\uea3d";
        public const string arrow_down_right2 = "\uea3e";
        public const string arrow_down2 = "\uea3f";
        public const string arrow_down_left2 = "\uea40";
        public const string arrow_left2 = "\uea41";
        public const string circle_up = "\uea42";
        public const string circle_right = "\uea43";
        public const string circle_down = "\uea44";
        public const string circle_left = "\uea45";
        public const string sort_amount_asc = "\uea4d";
        public const string sort_amount_desc = "\uea4e";
        public const string command = "\uea4f";
        public const string Shift = "\uea50";
        public const string checkbox_checked = "\uea53";
        public const string checkbox_unchecked = "\uea54";
        public const string radio_checked = "\uea55";
        public const string radio_checked2 = "\uea56";
        public const string radio_unchecked = "\uea57";
        public const string crop = "\uea58";
        public const string make_group = "\uea59";
        public const string ungroup = "\uea5a";
        public const string Share = "\uea7e";
        public const string new_tab = "\uea7f";
        public const string terminal = "\uea82";
        public const string Share2 = "\uea83";
        public const string google = "\uea89";
        public const string google_plus = "\uea8c";
        public const string hangouts = "\uea8f";
        public const string google_drive = "\uea90";
        public const string facebook = "\uea91";
        public const string facebook2 = "\uea92";
        public const string instagram = "\uea93";
        public const string whatsapp = "\uea94";
        public const string twitter = "\uea97";
        public const string rss = "\uea9c";
        public const string youtube = "\uea9e";
        public const string twitch = "\ueaa0";
        public const string flickr = "\ueaa4";
        public const string flickr2 = "\ueaa5";
        public const string flickr3 = "\ueaa6";
        public const string flickr4 = "\ueaa7";
        public const string dribbble = "\ueaa8";
        public const string v500px = "\ueaac";
        public const string steam = "\ueaad";
        public const string steam2 = "\ueaae";
        public const string dropbox = "\ueaaf";
        public const string onedrive = "\ueab0";
        public const string appleinc = "\ueabf";
        public const string android = "\ueac1";
        public const string windows = "\ueac2";
        public const string windows8 = "\ueac3";
        public const string soundcloud = "\ueac4";
        public const string skype = "\ueac6";
        public const string wikipedia = "\ueac9";
        public const string linkedin2 = "\ueacb";
        public const string delicious = "\ueace";
        public const string stumbleupon = "\ueacf";
        public const string stackoverflow = "\uead1";
        public const string pinterest2 = "\uead3";
        public const string foursquare = "\uead7";
        public const string yelp = "\uead8";
        public const string paypal = "\uead9";
        public const string chrome = "\ueada";
        public const string firefox = "\ueadb";
        public const string IE = "\ueadc";
        public const string safari = "\ueade";
        public const string opera = "\ueadf";
        public const string file_pdf = "\ueae0";
        public const string file_openoffice = "\ueae1";
        public const string file_word = "\ueae2";
        public const string file_excel = "\ueae3";
        public const string libreoffice = "\ueae4";
        public const string html_five2 = "\ueae6";
        public const string git = "\ueae8";
        public const string codepen = "\ueae9";
        public const string svg = "\ueaea";
        public const string number10 = "\uebd0";
        public const string number = "\ueaec";
        public const string number2 = "\ueaed";
        public const string number3 = "\ueaee";
        public const string number4 = "\ueaef";
        public const string number5 = "\ueaf0";
        public const string number6 = "\ueaf1";
        public const string number7 = "\ueaf2";
        public const string number8 = "\ueaf3";
        public const string number9 = "\ueaf4";
        public const string tag = "\ueaf5";
        public const string cabinet = "\ueaf6";
        public const string cabinet2 = "\ueaf7";
        public const string calendar2 = "\ueaf8";
        public const string calendar3 = "\ueaf9";
        public const string phone2 = "\ueafa";
        public const string tablet2 = "\ueafb";
        public const string monitor = "\ueafc";
        public const string ipod = "\ueafd";
        public const string camera2 = "\ueafe";
        public const string checkmark4 = "\ueb07";
        public const string cancel2 = "\ueb09";
        public const string plus3 = "\ueb0b";
        public const string minus3 = "\ueb0d";
        public const string notice2 = "\ueb0f";
        public const string cog2 = "\ueb10";
        public const string cogs2 = "\ueb11";
        public const string cog3 = "\ueb12";
        public const string chronometer = "\ueb14";
        public const string wallet = "\ueb15";
        public const string checkmark5 = "\ueb16";
        public const string cancel3 = "\ueb17";
        public const string cloud2 = "\ueb18";
        public const string upload4 = "\ueb19";
        public const string chart = "\ueb1a";
        public const string chart2 = "\ueb1b";
        public const string chart3 = "\ueb1c";
        public const string chart4 = "\ueb1d";
        public const string location3 = "\ueb1e";
        public const string download4 = "\ueb1f";
        public const string basket = "\ueb20";
        public const string folder2 = "\ueb21";
        public const string alarm2 = "\ueb22";
        public const string alarm_cancel = "\ueb23";
        public const string phone3 = "\ueb24";
        public const string open = "\ueb25";
        public const string sale = "\ueb26";
        public const string traShcan = "\ueb27";
        public const string locked = "\ueb28";
        public const string unlocked2 = "\ueb29";
        public const string magnifier = "\ueb2a";
        public const string zoomin = "\ueb2b";
        public const string zoomout = "\ueb2c";
        public const string stack2 = "\ueb2d";
        public const string archive = "\ueb2e";
        public const string battery = "\ueb2f";
        public const string battery2 = "\ueb30";
        public const string battery3 = "\ueb31";
        public const string battery4 = "\ueb32";
        public const string thermometer = "\ueb33";
        public const string lamp = "\ueb34";
        public const string lamp2 = "\ueb35";
        public const string cube = "\ueb36";
        public const string box = "\ueb37";
        public const string box2 = "\ueb38";
        public const string grid = "\ueb39";
        public const string list3 = "\ueb3a";
        public const string list4 = "\ueb3b";
        public const string tools = "\ueb3c";
        public const string chat = "\ueb3d";
        public const string comments = "\ueb3e";
        public const string chat2 = "\ueb3f";
        public const string chat3 = "\ueb40";
        public const string equalizer3 = "\ueb41";
        public const string library2 = "\ueb42";
        public const string justice = "\ueb43";
        public const string stats = "\ueb44";
        public const string stats2 = "\ueb45";
        public const string attachment2 = "\ueb46";
        public const string discout = "\ueb47";
        public const string profile2 = "\ueb48";
        public const string rotate = "\ueb49";
        public const string rotate2 = "\ueb4a";
        public const string dollar = "\ueb4b";
        public const string dollar2 = "\ueb4c";
        public const string coins = "\ueb4d";
        public const string envelope = "\ueb4e";
        public const string envelope2 = "\ueb4f";
        public const string barcode2 = "\ueb50";
        public const string ticket2 = "\ueb51";
        public const string ticket3 = "\ueb52";
        public const string stop3 = "\ueb54";
        public const string tags = "\ueb55";
        public const string user2 = "\ueb56";
        public const string key3 = "\ueb57";
        public const string search2 = "\ueb58";
        public const string settings = "\ueb59";
        public const string tag2 = "\ueb5a";
        public const string lock2 = "\ueb5b";
        public const string bulb = "\ueb5c";
        public const string location4 = "\ueb5d";
        public const string vparams = "\ueb5e";
        public const string t_Shirt = "\ueb5f";
        public const string clip = "\ueb60";
        public const string world = "\ueb61";
        public const string desktop = "\ue002";
        public const string tablet3 = "\ue003";
        public const string phone4 = "\ue004";
        public const string document = "\ue005";
        public const string documents = "\ue006";
        public const string search3 = "\ue007";
        public const string newspaper2 = "\ue009";
        public const string puzzle = "\ue026";
        public const string basket2 = "\ue027";
        public const string gears = "\ue02b";
        public const string paperclip = "\ue02d";
        public const string attachment3 = "\ue02e";
        public const string pricetags = "\ue02f";
        public const string layers = "\ue031";
        public const string tools_2 = "\ue034";
        public const string magnifying_glass = "\ue037";
        public const string caution = "\ue03d";
        public const string recycle = "\ue03e";
        public const string profile_male = "\ue040";
        public const string profile_female = "\ue041";
        public const string piechart = "\ue050";
        public const string speedometer = "\ue051";
        /// <summary>
        /// The @ prefix makes C# read global as an ordinary identifier rather than as the keyword.
        /// The member's name is global, and callers can write MATFont.@global.
        /// </summary>
        public const string @global = "\ue052";
        public const string mail_envelope = "\ueb62";
        public const string mail_envelope_open = "\ueb64";
        public const string mail_envelope_closed = "\ueb66";
        public const string mail_envelope_open3 = "\ueb68";
        public const string mail_envelope_open5 = "\ueb6a";
        public const string key4 = "\ueb6b";
        public const string key6 = "\ueb6d";
        public const string key7 = "\ueb6e";
        public const string traSh_can = "\ueb6f";
        public const string clipboard_add = "\ueb71";
        public const string clipboard_remove = "\ueb73";
        public const string note = "\ueb75";
        public const string notebook = "\ueb77";
        public const string document_text = "\ueb79";
        public const string document_table = "\ueb7b";
        public const string document_table2 = "\ueb7c";
        public const string document_code = "\ueb7d";
        public const string document_locked = "\ueb7f";
        public const string document_information = "\ueb81";
        public const string inbox_document_text = "\ueb83";
        public const string inbox_document_text2 = "\ueb84";
        public const string folder_upload2 = "\ueb85";
        public const string folder_add = "\ueb87";
        public const string search_plus = "\ueb89";
        public const string search_plus2 = "\ueb8a";
        public const string lock_rounded_open = "\ueb8b";
        public const string box3 = "\ueb8d";
        public const string box5 = "\ueb8f";
        public const string tag_cord = "\ueb90";
        public const string tag3 = "\ueb91";
        public const string tags2 = "\ueb92";
        public const string tag_add = "\ueb93";
        public const string tag_checked = "\ueb95";
        public const string tag_cancel = "\ueb96";
        public const string paperclip2 = "\ueb98";
        public const string file_pdf2 = "\ueb99";
        public const string file_pdf3 = "\ueb9a";
        public const string document_file_pdf = "\ueb9b";
        public const string document_file_mp4 = "\ueb9d";
        public const string document_file_mov = "\ueb9f";
        public const string document_file_xml = "\ueba1";
        public const string document_file_txt = "\ueba3";
        public const string document_file_rtf = "\ueba5";
        public const string document_file_zip = "\ueba7";
    }
}
