namespace CreditPay.Controls
{
    /// <summary>
    /// Holds glyph strings for an icon font. Each field is exactly one UTF-16 character between
    /// U+F000 and U+F7FF, which lies inside the Unicode Private Use Area. These characters have no
    /// standard meaning, so a glyph only appears when the text is drawn with a font that maps these
    /// code points. Under any other font the same string shows as a blank, a box or an unrelated
    /// symbol. Because of that, a value is only correct for the font it was taken from, and a code
    /// point cannot be reused across fonts. The fields are static but not const or readonly. That
    /// means they cannot appear in attribute arguments or switch case labels, and any assignment at
    /// runtime changes the value every later reader sees. Several field names match inherited or
    /// framework names, such as Equals, Random, File, Image and Stream. IconFont.Equals therefore
    /// resolves to the string field, not to the method inherited from object, and inside this class
    /// those names refer to the fields rather than to the framework types.
    /// </summary>
    public static class IconFont
    {
        /// <summary>
        /// Represents the {f641} icon.
        /// </summary>
        public static string Ad = "\uf641";

        /// <summary>
        /// Represents the {f2b9} icon.
        /// </summary>
        public static string AddressBook = "\uf2b9";

        /// <summary>
        /// Represents the {f2bb} icon.
        /// </summary>
        public static string AddressCard = "\uf2bb";

        /// <summary>
        /// Represents the {f042} icon.
        /// </summary>
        public static string Adjust = "\uf042";

        /// <summary>
        /// Represents the {f5d0} icon.
        /// </summary>
        public static string AirFreshener = "\uf5d0";

        /// <summary>
        /// Represents the {f037} icon.
        /// </summary>
        public static string AlignCenter = "\uf037";

        /// <summary>
        /// Represents the {f039} icon.
        /// </summary>
        public static string AlignJustify = "\uf039";

        /// <summary>
        /// Represents the {f036} icon.
        /// </summary>
        public static string AlignLeft = "\uf036";

        /// <summary>
        /// Represents the {f038} icon.
        /// </summary>
        public static string AlignRight = "\uf038";

        /// <summary>
        /// Represents the {f461} icon.
        /// </summary>
        public static string Allergies = "\uf461";

        /// <summary>
        /// Represents the {f0f9} icon.
        /// </summary>
        public static string Ambulance = "\uf0f9";

        /// <summary>
        /// Represents the {f2a3} icon.
        /// </summary>
        public static string AmericanSignLanguageInterpreting = "\uf2a3";

        /// <summary>
        /// Represents the {f13d} icon.
        /// </summary>
        public static string Anchor = "\uf13d";

        /// <summary>
        /// Represents the {f103} icon.
        /// </summary>
        public static string AngleDoubleDown = "\uf103";

        /// <summary>
        /// Represents the {f100} icon.
        /// </summary>
        public static string AngleDoubleLeft = "\uf100";

        /// <summary>
        /// Represents the {f101} icon.
        /// </summary>
        public static string AngleDoubleRight = "\uf101";

        /// <summary>
        /// Represents the {f102} icon.
        /// </summary>
        public static string AngleDoubleUp = "\uf102";

        /// <summary>
        /// Represents the {f107} icon.
        /// </summary>
        public static string AngleDown = "\uf107";

        /// <summary>
        /// Represents the {f104} icon.
        /// </summary>
        public static string AngleLeft = "\uf104";

        /// <summary>
        /// Represents the {f105} icon.
        /// </summary>
        public static string AngleRight = "\uf105";

        /// <summary>
        /// Represents the {f106} icon.
        /// </summary>
        public static string AngleUp = "\uf106";

        /// <summary>
        /// Represents the {f556} icon.
        /// </summary>
        public static string Angry = "\uf556";

        /// <summary>
        /// Represents the {f644} icon.
        /// </summary>
        public static string Ankh = "\uf644";

        /// <summary>
        /// Represents the {f5d1} icon.
        /// </summary>
        public static string AppleAlt = "\uf5d1";

        /// <summary>
        /// Represents the {f187} icon.
        /// </summary>
        public static string Archive = "\uf187";

        /// <summary>
        /// Represents the {f557} icon.
        /// </summary>
        public static string Archway = "\uf557";

        /// <summary>
        /// Represents the {f358} icon.
        /// </summary>
        public static string ArrowAltCircleDown = "\uf358";

        /// <summary>
        /// Represents the {f359} icon.
        /// </summary>
        public static string ArrowAltCircleLeft = "\uf359";

        /// <summary>
        /// Represents the {f35a} icon.
        /// </summary>
        public static string ArrowAltCircleRight = "\uf35a";

        /// <summary>
        /// Represents the {f35b} icon.
        /// </summary>
        public static string ArrowAltCircleUp = "\uf35b";

        /// <summary>
        /// Represents the {f0ab} icon.
        /// </summary>
        public static string ArrowCircleDown = "\uf0ab";

        /// <summary>
        /// Represents the {f0a8} icon.
        /// </summary>
        public static string ArrowCircleLeft = "\uf0a8";

        /// <summary>
        /// Represents the {f0a9} icon.
        /// </summary>
        public static string ArrowCircleRight = "\uf0a9";

        /// <summary>
        /// Represents the {f0aa} icon.
        /// </summary>
        public static string ArrowCircleUp = "\uf0aa";

        /// <summary>
        /// Represents the {f063} icon.
        /// </summary>
        public static string ArrowDown = "\uf063";

        /// <summary>
        /// Represents the {f060} icon.
        /// </summary>
        public static string ArrowLeft = "\uf060";

        /// <summary>
        /// Represents the {f061} icon.
        /// </summary>
        public static string ArrowRight = "\uf061";

        /// <summary>
        /// Represents the {f062} icon.
        /// </summary>
        public static string ArrowUp = "\uf062";

        /// <summary>
        /// Represents the {f337} icon.
        /// </summary>
        public static string ArrowsAltH = "\uf337";

        /// <summary>
        /// Represents the {f338} icon.
        /// </summary>
        public static string ArrowsAltV = "\uf338";

        /// <summary>
        /// Represents the {f0b2} icon.
        /// </summary>
        public static string ArrowsAlt = "\uf0b2";

        /// <summary>
        /// Represents the {f2a2} icon.
        /// </summary>
        public static string AssistiveListeningSystems = "\uf2a2";

        /// <summary>
        /// Represents the {f069} icon.
        /// </summary>
        public static string Asterisk = "\uf069";

        /// <summary>
        /// Represents the {f1fa} icon.
        /// </summary>
        public static string At = "\uf1fa";

        /// <summary>
        /// Represents the {f558} icon.
        /// </summary>
        public static string Atlas = "\uf558";

        /// <summary>
        /// Represents the {f5d2} icon.
        /// </summary>
        public static string Atom = "\uf5d2";

        /// <summary>
        /// Represents the {f29e} icon.
        /// </summary>
        public static string AudioDescription = "\uf29e";

        /// <summary>
        /// Represents the {f559} icon.
        /// </summary>
        public static string Award = "\uf559";

        /// <summary>
        /// Represents the {f77d} icon.
        /// </summary>
        public static string BabyCarriage = "\uf77d";

        /// <summary>
        /// Represents the {f77c} icon.
        /// </summary>
        public static string Baby = "\uf77c";

        /// <summary>
        /// Represents the {f55a} icon.
        /// </summary>
        public static string Backspace = "\uf55a";

        /// <summary>
        /// Represents the {f04a} icon.
        /// </summary>
        public static string Backward = "\uf04a";

        /// <summary>
        /// Represents the {f24e} icon.
        /// </summary>
        public static string BalanceScale = "\uf24e";

        /// <summary>
        /// Represents the {f05e} icon.
        /// </summary>
        public static string Ban = "\uf05e";

        /// <summary>
        /// Represents the {f462} icon.
        /// </summary>
        public static string BandAid = "\uf462";

        /// <summary>
        /// Represents the {f02a} icon.
        /// </summary>
        public static string Barcode = "\uf02a";

        /// <summary>
        /// Represents the {f0c9} icon.
        /// </summary>
        public static string Bars = "\uf0c9";

        /// <summary>
        /// Represents the {f433} icon.
        /// </summary>
        public static string BaseballBall = "\uf433";

        /// <summary>
        /// Represents the {f434} icon.
        /// </summary>
        public static string BasketballBall = "\uf434";

        /// <summary>
        /// Represents the {f2cd} icon.
        /// </summary>
        public static string Bath = "\uf2cd";

        /// <summary>
        /// Represents the {f244} icon.
        /// </summary>
        public static string BatteryEmpty = "\uf244";

        /// <summary>
        /// Represents the {f240} icon.
        /// </summary>
        public static string BatteryFull = "\uf240";

        /// <summary>
        /// Represents the {f242} icon.
        /// </summary>
        public static string BatteryHalf = "\uf242";

        /// <summary>
        /// Represents the {f243} icon.
        /// </summary>
        public static string BatteryQuarter = "\uf243";

        /// <summary>
        /// Represents the {f241} icon.
        /// </summary>
        public static string BatteryThreeQuarters = "\uf241";

        /// <summary>
        /// Represents the {f236} icon.
        /// </summary>
        public static string Bed = "\uf236";

        /// <summary>
        /// Represents the {f0fc} icon.
        /// </summary>
        public static string Beer = "\uf0fc";

        /// <summary>
        /// Represents the {f1f6} icon.
        /// </summary>
        public static string BellSlash = "\uf1f6";

        /// <summary>
        /// Represents the {f0f3} icon.
        /// </summary>
        public static string Bell = "\uf0f3";

        /// <summary>
        /// Represents the {f55b} icon.
        /// </summary>
        public static string BezierCurve = "\uf55b";

        /// <summary>
        /// Represents the {f647} icon.
        /// </summary>
        public static string Bible = "\uf647";

        /// <summary>
        /// Represents the {f206} icon.
        /// </summary>
        public static string Bicycle = "\uf206";

        /// <summary>
        /// Represents the {f1e5} icon.
        /// </summary>
        public static string Binoculars = "\uf1e5";

        /// <summary>
        /// Represents the {f780} icon.
        /// </summary>
        public static string Biohazard = "\uf780";

        /// <summary>
        /// Represents the {f1fd} icon.
        /// </summary>
        public static string BirthdayCake = "\uf1fd";

        /// <summary>
        /// Represents the {f6b6} icon.
        /// </summary>
        public static string BlenderPhone = "\uf6b6";

        /// <summary>
        /// Represents the {f517} icon.
        /// </summary>
        public static string Blender = "\uf517";

        /// <summary>
        /// Represents the {f29d} icon.
        /// </summary>
        public static string Blind = "\uf29d";

        /// <summary>
        /// Represents the {f781} icon.
        /// </summary>
        public static string Blog = "\uf781";

        /// <summary>
        /// Represents the {f032} icon.
        /// </summary>
        public static string Bold = "\uf032";

        /// <summary>
        /// Represents the {f0e7} icon.
        /// </summary>
        public static string Bolt = "\uf0e7";

        /// <summary>
        /// Represents the {f1e2} icon.
        /// </summary>
        public static string Bomb = "\uf1e2";

        /// <summary>
        /// Represents the {f5d7} icon.
        /// </summary>
        public static string Bone = "\uf5d7";

        /// <summary>
        /// Represents the {f55c} icon.
        /// </summary>
        public static string Bong = "\uf55c";

        /// <summary>
        /// Represents the {f6b7} icon.
        /// </summary>
        public static string BookDead = "\uf6b7";

        /// <summary>
        /// Represents the {f518} icon.
        /// </summary>
        public static string BookOpen = "\uf518";

        /// <summary>
        /// Represents the {f5da} icon.
        /// </summary>
        public static string BookReader = "\uf5da";

        /// <summary>
        /// Represents the {f02d} icon.
        /// </summary>
        public static string Book = "\uf02d";

        /// <summary>
        /// Represents the {f02e} icon.
        /// </summary>
        public static string Bookmark = "\uf02e";

        /// <summary>
        /// Represents the {f436} icon.
        /// </summary>
        public static string BowlingBall = "\uf436";

        /// <summary>
        /// Represents the {f49e} icon.
        /// </summary>
        public static string BoxOpen = "\uf49e";

        /// <summary>
        /// Represents the {f466} icon.
        /// </summary>
        public static string Box = "\uf466";

        /// <summary>
        /// Represents the {f468} icon.
        /// </summary>
        public static string Boxes = "\uf468";

        /// <summary>
        /// Represents the {f2a1} icon.
        /// </summary>
        public static string Braille = "\uf2a1";

        /// <summary>
        /// Represents the {f5dc} icon.
        /// </summary>
        public static string Brain = "\uf5dc";

        /// <summary>
        /// Represents the {f469} icon.
        /// </summary>
        public static string BriefcaseMedical = "\uf469";

        /// <summary>
        /// Represents the {f0b1} icon.
        /// </summary>
        public static string Briefcase = "\uf0b1";

        /// <summary>
        /// Represents the {f519} icon.
        /// </summary>
        public static string BroadcastTower = "\uf519";

        /// <summary>
        /// Represents the {f51a} icon.
        /// </summary>
        public static string Broom = "\uf51a";

        /// <summary>
        /// Represents the {f55d} icon.
        /// </summary>
        public static string Brush = "\uf55d";

        /// <summary>
        /// Represents the {f188} icon.
        /// </summary>
        public static string Bug = "\uf188";

        /// <summary>
        /// Represents the {f1ad} icon.
        /// </summary>
        public static string Building = "\uf1ad";

        /// <summary>
        /// Represents the {f0a1} icon.
        /// </summary>
        public static string Bullhorn = "\uf0a1";

        /// <summary>
        /// Represents the {f140} icon.
        /// </summary>
        public static string Bullseye = "\uf140";

        /// <summary>
        /// Represents the {f46a} icon.
        /// </summary>
        public static string Burn = "\uf46a";

        /// <summary>
        /// Represents the {f55e} icon.
        /// </summary>
        public static string BusAlt = "\uf55e";

        /// <summary>
        /// Represents the {f207} icon.
        /// </summary>
        public static string Bus = "\uf207";

        /// <summary>
        /// Represents the {f64a} icon.
        /// </summary>
        public static string BusinessTime = "\uf64a";

        /// <summary>
        /// Represents the {f1ec} icon.
        /// </summary>
        public static string Calculator = "\uf1ec";

        /// <summary>
        /// Represents the {f073} icon.
        /// </summary>
        public static string CalendarAlt = "\uf073";

        /// <summary>
        /// Represents the {f274} icon.
        /// </summary>
        public static string CalendarCheck = "\uf274";

        /// <summary>
        /// Represents the {f783} icon.
        /// </summary>
        public static string CalendarDay = "\uf783";

        /// <summary>
        /// Represents the {f272} icon.
        /// </summary>
        public static string CalendarMinus = "\uf272";

        /// <summary>
        /// Represents the {f271} icon.
        /// </summary>
        public static string CalendarPlus = "\uf271";

        /// <summary>
        /// Represents the {f273} icon.
        /// </summary>
        public static string CalendarTimes = "\uf273";

        /// <summary>
        /// Represents the {f784} icon.
        /// </summary>
        public static string CalendarWeek = "\uf784";

        /// <summary>
        /// Represents the {f133} icon.
        /// </summary>
        public static string Calendar = "\uf133";

        /// <summary>
        /// Represents the {f083} icon.
        /// </summary>
        public static string CameraRetro = "\uf083";

        /// <summary>
        /// Represents the {f030} icon.
        /// </summary>
        public static string Camera = "\uf030";

        /// <summary>
        /// Represents the {f6bb} icon.
        /// </summary>
        public static string Campground = "\uf6bb";

        /// <summary>
        /// Represents the {f786} icon.
        /// </summary>
        public static string CandyCane = "\uf786";

        /// <summary>
        /// Represents the {f55f} icon.
        /// </summary>
        public static string Cannabis = "\uf55f";

        /// <summary>
        /// Represents the {f46b} icon.
        /// </summary>
        public static string Capsules = "\uf46b";

        /// <summary>
        /// Represents the {f5de} icon.
        /// </summary>
        public static string CarAlt = "\uf5de";

        /// <summary>
        /// Represents the {f5df} icon.
        /// </summary>
        public static string CarBattery = "\uf5df";

        /// <summary>
        /// Represents the {f5e1} icon.
        /// </summary>
        public static string CarCrash = "\uf5e1";

        /// <summary>
        /// Represents the {f5e4} icon.
        /// </summary>
        public static string CarSide = "\uf5e4";

        /// <summary>
        /// Represents the {f1b9} icon.
        /// </summary>
        public static string Car = "\uf1b9";

        /// <summary>
        /// Represents the {f0d7} icon.
        /// </summary>
        public static string CaretDown = "\uf0d7";

        /// <summary>
        /// Represents the {f0d9} icon.
        /// </summary>
        public static string CaretLeft = "\uf0d9";

        /// <summary>
        /// Represents the {f0da} icon.
        /// </summary>
        public static string CaretRight = "\uf0da";

        /// <summary>
        /// Represents the {f150} icon.
        /// </summary>
        public static string CaretSquareDown = "\uf150";

        /// <summary>
        /// Represents the {f191} icon.
        /// </summary>
        public static string CaretSquareLeft = "\uf191";

        /// <summary>
        /// Represents the {f152} icon.
        /// </summary>
        public static string CaretSquareRight = "\uf152";

        /// <summary>
        /// Represents the {f151} icon.
        /// </summary>
        public static string CaretSquareUp = "\uf151";

        /// <summary>
        /// Represents the {f0d8} icon.
        /// </summary>
        public static string CaretUp = "\uf0d8";

        /// <summary>
        /// Represents the {f787} icon.
        /// </summary>
        public static string Carrot = "\uf787";

        /// <summary>
        /// Represents the {f218} icon.
        /// </summary>
        public static string CartArrowDown = "\uf218";

        /// <summary>
        /// Represents the {f217} icon.
        /// </summary>
        public static string CartPlus = "\uf217";

        /// <summary>
        /// Represents the {f788} icon.
        /// </summary>
        public static string CashRegister = "\uf788";

        /// <summary>
        /// Represents the {f6be} icon.
        /// </summary>
        public static string Cat = "\uf6be";

        /// <summary>
        /// Represents the {f0a3} icon.
        /// </summary>
        public static string Certificate = "\uf0a3";

        /// <summary>
        /// Represents the {f6c0} icon.
        /// </summary>
        public static string Chair = "\uf6c0";

        /// <summary>
        /// Represents the {f51c} icon.
        /// </summary>
        public static string ChalkboardTeacher = "\uf51c";

        /// <summary>
        /// Represents the {f51b} icon.
        /// </summary>
        public static string Chalkboard = "\uf51b";

        /// <summary>
        /// Represents the {f5e7} icon.
        /// </summary>
        public static string ChargingStation = "\uf5e7";

        /// <summary>
        /// Represents the {f1fe} icon.
        /// </summary>
        public static string ChartArea = "\uf1fe";

        /// <summary>
        /// Represents the {f080} icon.
        /// </summary>
        public static string ChartBar = "\uf080";

        /// <summary>
        /// Represents the {f201} icon.
        /// </summary>
        public static string ChartLine = "\uf201";

        /// <summary>
        /// Represents the {f200} icon.
        /// </summary>
        public static string ChartPie = "\uf200";

        /// <summary>
        /// Represents the {f058} icon.
        /// </summary>
        public static string CheckCircle = "\uf058";

        /// <summary>
        /// Represents the {f560} icon.
        /// </summary>
        public static string CheckDouble = "\uf560";

        /// <summary>
        /// Represents the {f14a} icon.
        /// </summary>
        public static string CheckSquare = "\uf14a";

        /// <summary>
        /// Represents the {f00c} icon.
        /// </summary>
        public static string Check = "\uf00c";

        /// <summary>
        /// Represents the {f43a} icon.
        /// </summary>
        public static string ChessBishop = "\uf43a";

        /// <summary>
        /// Represents the {f43c} icon.
        /// </summary>
        public static string ChessBoard = "\uf43c";

        /// <summary>
        /// Represents the {f43f} icon.
        /// </summary>
        public static string ChessKing = "\uf43f";

        /// <summary>
        /// Represents the {f441} icon.
        /// </summary>
        public static string ChessKnight = "\uf441";

        /// <summary>
        /// Represents the {f443} icon.
        /// </summary>
        public static string ChessPawn = "\uf443";

        /// <summary>
        /// Represents the {f445} icon.
        /// </summary>
        public static string ChessQueen = "\uf445";

        /// <summary>
        /// Represents the {f447} icon.
        /// </summary>
        public static string ChessRook = "\uf447";

        /// <summary>
        /// Represents the {f439} icon.
        /// </summary>
        public static string Chess = "\uf439";

        /// <summary>
        /// Represents the {f13a} icon.
        /// </summary>
        public static string ChevronCircleDown = "\uf13a";

        /// <summary>
        /// Represents the {f137} icon.
        /// </summary>
        public static string ChevronCircleLeft = "\uf137";

        /// <summary>
        /// Represents the {f138} icon.
        /// </summary>
        public static string ChevronCircleRight = "\uf138";

        /// <summary>
        /// Represents the {f139} icon.
        /// </summary>
        public static string ChevronCircleUp = "\uf139";

        /// <summary>
        /// Represents the {f078} icon.
        /// </summary>
        public static string ChevronDown = "\uf078";

        /// <summary>
        /// Represents the {f053} icon.
        /// </summary>
        public static string ChevronLeft = "\uf053";

        /// <summary>
        /// Represents the {f054} icon.
        /// </summary>
        public static string ChevronRight = "\uf054";

        /// <summary>
        /// Represents the {f077} icon.
        /// </summary>
        public static string ChevronUp = "\uf077";

        /// <summary>
        /// Represents the {f1ae} icon.
        /// </summary>
        public static string Child = "\uf1ae";

        /// <summary>
        /// Represents the {f51d} icon.
        /// </summary>
        public static string Church = "\uf51d";

        /// <summary>
        /// Represents the {f1ce} icon.
        /// </summary>
        public static string CircleNotch = "\uf1ce";

        /// <summary>
        /// Represents the {f111} icon.
        /// </summary>
        public static string Circle = "\uf111";

        /// <summary>
        /// Represents the {f64f} icon.
        /// </summary>
        public static string City = "\uf64f";

        /// <summary>
        /// Represents the {f46c} icon.
        /// </summary>
        public static string ClipboardCheck = "\uf46c";

        /// <summary>
        /// Represents the {f46d} icon.
        /// </summary>
        public static string ClipboardList = "\uf46d";

        /// <summary>
        /// Represents the {f328} icon.
        /// </summary>
        public static string Clipboard = "\uf328";

        /// <summary>
        /// Represents the {f017} icon.
        /// </summary>
        public static string Clock = "\uf017";

        /// <summary>
        /// Represents the {f24d} icon.
        /// </summary>
        public static string Clone = "\uf24d";

        /// <summary>
        /// Represents the {f20a} icon.
        /// </summary>
        public static string ClosedCaptioning = "\uf20a";

        /// <summary>
        /// Represents the {f381} icon.
        /// </summary>
        public static string CloudDownloadAlt = "\uf381";

        /// <summary>
        /// Represents the {f73b} icon.
        /// </summary>
        public static string CloudMeatball = "\uf73b";

        /// <summary>
        /// Represents the {f73c} icon.
        /// </summary>
        public static string CloudMoonRain = "\uf73c";

        /// <summary>
        /// Represents the {f6c3} icon.
        /// </summary>
        public static string CloudMoon = "\uf6c3";

        /// <summary>
        /// Represents the {f73d} icon.
        /// </summary>
        public static string CloudRain = "\uf73d";

        /// <summary>
        /// Represents the {f740} icon.
        /// </summary>
        public static string CloudShowersHeavy = "\uf740";

        /// <summary>
        /// Represents the {f743} icon.
        /// </summary>
        public static string CloudSunRain = "\uf743";

        /// <summary>
        /// Represents the {f6c4} icon.
        /// </summary>
        public static string CloudSun = "\uf6c4";

        /// <summary>
        /// Represents the {f382} icon.
        /// </summary>
        public static string CloudUploadAlt = "\uf382";

        /// <summary>
        /// Represents the {f0c2} icon.
        /// </summary>
        public static string Cloud = "\uf0c2";

        /// <summary>
        /// Represents the {f561} icon.
        /// </summary>
        public static string Cocktail = "\uf561";

        /// <summary>
        /// Represents the {f126} icon.
        /// </summary>
        public static string CodeBranch = "\uf126";

        /// <summary>
        /// Represents the {f121} icon.
        /// </summary>
        public static string Code = "\uf121";

        /// <summary>
        /// Represents the {f0f4} icon.
        /// </summary>
        public static string Coffee = "\uf0f4";

        /// <summary>
        /// Represents the {f013} icon.
        /// </summary>
        public static string Cog = "\uf013";

        /// <summary>
        /// Represents the {f085} icon.
        /// </summary>
        public static string Cogs = "\uf085";

        /// <summary>
        /// Represents the {f51e} icon.
        /// </summary>
        public static string Coins = "\uf51e";

        /// <summary>
        /// Represents the {f0db} icon.
        /// </summary>
        public static string Columns = "\uf0db";

        /// <summary>
        /// Represents the {f27a} icon.
        /// </summary>
        public static string CommentAlt = "\uf27a";

        /// <summary>
        /// Represents the {f651} icon.
        /// </summary>
        public static string CommentDollar = "\uf651";

        /// <summary>
        /// Represents the {f4ad} icon.
        /// </summary>
        public static string CommentDots = "\uf4ad";

        /// <summary>
        /// Represents the {f4b3} icon.
        /// </summary>
        public static string CommentSlash = "\uf4b3";

        /// <summary>
        /// Represents the {f075} icon.
        /// </summary>
        public static string Comment = "\uf075";

        /// <summary>
        /// Represents the {f653} icon.
        /// </summary>
        public static string CommentsDollar = "\uf653";

        /// <summary>
        /// Represents the {f086} icon.
        /// </summary>
        public static string Comments = "\uf086";

        /// <summary>
        /// Represents the {f51f} icon.
        /// </summary>
        public static string CompactDisc = "\uf51f";

        /// <summary>
        /// Represents the {f14e} icon.
        /// </summary>
        public static string Compass = "\uf14e";

        /// <summary>
        /// Represents the {f78c} icon.
        /// </summary>
        public static string CompressArrowsAlt = "\uf78c";

        /// <summary>
        /// Represents the {f066} icon.
        /// </summary>
        public static string Compress = "\uf066";

        /// <summary>
        /// Represents the {f562} icon.
        /// </summary>
        public static string ConciergeBell = "\uf562";

        /// <summary>
        /// Represents the {f564} icon.
        /// </summary>
        public static string CookieBite = "\uf564";

        /// <summary>
        /// Represents the {f563} icon.
        /// </summary>
        public static string Cookie = "\uf563";

        /// <summary>
        /// Represents the {f0c5} icon.
        /// </summary>
        public static string Copy = "\uf0c5";

        /// <summary>
        /// Represents the {f1f9} icon.
        /// </summary>
        public static string Copyright = "\uf1f9";

        /// <summary>
        /// Represents the {f4b8} icon.
        /// </summary>
        public static string Couch = "\uf4b8";

        /// <summary>
        /// Represents the {f09d} icon.
        /// </summary>
        public static string CreditCard = "\uf09d";

        /// <summary>
        /// Represents the {f565} icon.
        /// </summary>
        public static string CropAlt = "\uf565";

        /// <summary>
        /// Represents the {f125} icon.
        /// </summary>
        public static string Crop = "\uf125";

        /// <summary>
        /// Represents the {f654} icon.
        /// </summary>
        public static string Cross = "\uf654";

        /// <summary>
        /// Represents the {f05b} icon.
        /// </summary>
        public static string Crosshairs = "\uf05b";

        /// <summary>
        /// Represents the {f520} icon.
        /// </summary>
        public static string Crow = "\uf520";

        /// <summary>
        /// Represents the {f521} icon.
        /// </summary>
        public static string Crown = "\uf521";

        /// <summary>
        /// Represents the {f1b2} icon.
        /// </summary>
        public static string Cube = "\uf1b2";

        /// <summary>
        /// Represents the {f1b3} icon.
        /// </summary>
        public static string Cubes = "\uf1b3";

        /// <summary>
        /// Represents the {f0c4} icon.
        /// </summary>
        public static string Cut = "\uf0c4";

        /// <summary>
        /// Represents the {f1c0} icon.
        /// </summary>
        public static string Database = "\uf1c0";

        /// <summary>
        /// Represents the {f2a4} icon.
        /// </summary>
        public static string Deaf = "\uf2a4";

        /// <summary>
        /// Represents the {f747} icon.
        /// </summary>
        public static string Democrat = "\uf747";

        /// <summary>
        /// Represents the {f108} icon.
        /// </summary>
        public static string Desktop = "\uf108";

        /// <summary>
        /// Represents the {f655} icon.
        /// </summary>
        public static string Dharmachakra = "\uf655";

        /// <summary>
        /// Represents the {f470} icon.
        /// </summary>
        public static string Diagnoses = "\uf470";

        /// <summary>
        /// Represents the {f6cf} icon.
        /// </summary>
        public static string DiceD20 = "\uf6cf";

        /// <summary>
        /// Represents the {f6d1} icon.
        /// </summary>
        public static string DiceD6 = "\uf6d1";

        /// <summary>
        /// Represents the {f523} icon.
        /// </summary>
        public static string DiceFive = "\uf523";

        /// <summary>
        /// Represents the {f524} icon.
        /// </summary>
        public static string DiceFour = "\uf524";

        /// <summary>
        /// Represents the {f525} icon.
        /// </summary>
        public static string DiceOne = "\uf525";

        /// <summary>
        /// Represents the {f526} icon.
        /// </summary>
        public static string DiceSix = "\uf526";

        /// <summary>
        /// Represents the {f527} icon.
        /// </summary>
        public static string DiceThree = "\uf527";

        /// <summary>
        /// Represents the {f528} icon.
        /// </summary>
        public static string DiceTwo = "\uf528";

        /// <summary>
        /// Represents the {f522} icon.
        /// </summary>
        public static string Dice = "\uf522";

        /// <summary>
        /// Represents the {f566} icon.
        /// </summary>
        public static string DigitalTachograph = "\uf566";

        /// <summary>
        /// Represents the {f5eb} icon.
        /// </summary>
        public static string Directions = "\uf5eb";

        /// <summary>
        /// Represents the {f529} icon.
        /// </summary>
        public static string Divide = "\uf529";

        /// <summary>
        /// Represents the {f567} icon.
        /// </summary>
        public static string Dizzy = "\uf567";

        /// <summary>
        /// Represents the {f471} icon.
        /// </summary>
        public static string Dna = "\uf471";

        /// <summary>
        /// Represents the {f6d3} icon.
        /// </summary>
        public static string Dog = "\uf6d3";

        /// <summary>
        /// Represents the {f155} icon.
        /// </summary>
        public static string DollarSign = "\uf155";

        /// <summary>
        /// Represents the {f474} icon.
        /// </summary>
        public static string DollyFlatbed = "\uf474";

        /// <summary>
        /// Represents the {f472} icon.
        /// </summary>
        public static string Dolly = "\uf472";

        /// <summary>
        /// Represents the {f4b9} icon.
        /// </summary>
        public static string Donate = "\uf4b9";

        /// <summary>
        /// Represents the {f52a} icon.
        /// </summary>
        public static string DoorClosed = "\uf52a";

        /// <summary>
        /// Represents the {f52b} icon.
        /// </summary>
        public static string DoorOpen = "\uf52b";

        /// <summary>
        /// Represents the {f192} icon.
        /// </summary>
        public static string DotCircle = "\uf192";

        /// <summary>
        /// Represents the {f4ba} icon.
        /// </summary>
        public static string Dove = "\uf4ba";

        /// <summary>
        /// Represents the {f019} icon.
        /// </summary>
        public static string Download = "\uf019";

        /// <summary>
        /// Represents the {f568} icon.
        /// </summary>
        public static string DraftingCompass = "\uf568";

        /// <summary>
        /// Represents the {f6d5} icon.
        /// </summary>
        public static string Dragon = "\uf6d5";

        /// <summary>
        /// Represents the {f5ee} icon.
        /// </summary>
        public static string DrawPolygon = "\uf5ee";

        /// <summary>
        /// Represents the {f56a} icon.
        /// </summary>
        public static string DrumSteelpan = "\uf56a";

        /// <summary>
        /// Represents the {f569} icon.
        /// </summary>
        public static string Drum = "\uf569";

        /// <summary>
        /// Represents the {f6d7} icon.
        /// </summary>
        public static string DrumstickBite = "\uf6d7";

        /// <summary>
        /// Represents the {f44b} icon.
        /// </summary>
        public static string Dumbbell = "\uf44b";

        /// <summary>
        /// Represents the {f794} icon.
        /// </summary>
        public static string DumpsterFire = "\uf794";

        /// <summary>
        /// Represents the {f793} icon.
        /// </summary>
        public static string Dumpster = "\uf793";

        /// <summary>
        /// Represents the {f6d9} icon.
        /// </summary>
        public static string Dungeon = "\uf6d9";

        /// <summary>
        /// Represents the {f044} icon.
        /// </summary>
        public static string Edit = "\uf044";

        /// <summary>
        /// Represents the {f052} icon.
        /// </summary>
        public static string Eject = "\uf052";

        /// <summary>
        /// Represents the {f141} icon.
        /// </summary>
        public static string EllipsisH = "\uf141";

        /// <summary>
        /// Represents the {f142} icon.
        /// </summary>
        public static string EllipsisV = "\uf142";

        /// <summary>
        /// Represents the {f658} icon.
        /// </summary>
        public static string EnvelopeOpenText = "\uf658";

        /// <summary>
        /// Represents the {f2b6} icon.
        /// </summary>
        public static string EnvelopeOpen = "\uf2b6";

        /// <summary>
        /// Represents the {f199} icon.
        /// </summary>
        public static string EnvelopeSquare = "\uf199";

        /// <summary>
        /// Represents the {f0e0} icon.
        /// </summary>
        public static string Envelope = "\uf0e0";

        /// <summary>
        /// Represents the {f52c} icon.
        /// </summary>
        public static string Equals = "\uf52c";

        /// <summary>
        /// Represents the {f12d} icon.
        /// </summary>
        public static string Eraser = "\uf12d";

        /// <summary>
        /// Represents the {f796} icon.
        /// </summary>
        public static string Ethernet = "\uf796";

        /// <summary>
        /// Represents the {f153} icon.
        /// </summary>
        public static string EuroSign = "\uf153";

        /// <summary>
        /// Represents the {f362} icon.
        /// </summary>
        public static string ExchangeAlt = "\uf362";

        /// <summary>
        /// Represents the {f06a} icon.
        /// </summary>
        public static string ExclamationCircle = "\uf06a";

        /// <summary>
        /// Represents the {f071} icon.
        /// </summary>
        public static string ExclamationTriangle = "\uf071";

        /// <summary>
        /// Represents the {f12a} icon.
        /// </summary>
        public static string Exclamation = "\uf12a";

        /// <summary>
        /// Represents the {f31e} icon.
        /// </summary>
        public static string ExpandArrowsAlt = "\uf31e";

        /// <summary>
        /// Represents the {f065} icon.
        /// </summary>
        public static string Expand = "\uf065";

        /// <summary>
        /// Represents the {f35d} icon.
        /// </summary>
        public static string ExternalLinkAlt = "\uf35d";

        /// <summary>
        /// Represents the {f360} icon.
        /// </summary>
        public static string ExternalLinkSquareAlt = "\uf360";

        /// <summary>
        /// Represents the {f1fb} icon.
        /// </summary>
        public static string EyeDropper = "\uf1fb";

        /// <summary>
        /// Represents the {f070} icon.
        /// </summary>
        public static string EyeSlash = "\uf070";

        /// <summary>
        /// Represents the {f06e} icon.
        /// </summary>
        public static string Eye = "\uf06e";

        /// <summary>
        /// Represents the {f049} icon.
        /// </summary>
        public static string FastBackward = "\uf049";

        /// <summary>
        /// Represents the {f050} icon.
        /// </summary>
        public static string FastForward = "\uf050";

        /// <summary>
        /// Represents the {f1ac} icon.
        /// </summary>
        public static string Fax = "\uf1ac";

        /// <summary>
        /// Represents the {f56b} icon.
        /// </summary>
        public static string FeatherAlt = "\uf56b";

        /// <summary>
        /// Represents the {f52d} icon.
        /// </summary>
        public static string Feather = "\uf52d";

        /// <summary>
        /// Represents the {f182} icon.
        /// </summary>
        public static string Female = "\uf182";

        /// <summary>
        /// Represents the {f0fb} icon.
        /// </summary>
        public static string FighterJet = "\uf0fb";

        /// <summary>
        /// Represents the {f15c} icon.
        /// </summary>
        public static string FileAlt = "\uf15c";

        /// <summary>
        /// Represents the {f1c6} icon.
        /// </summary>
        public static string FileArchive = "\uf1c6";

        /// <summary>
        /// Represents the {f1c7} icon.
        /// </summary>
        public static string FileAudio = "\uf1c7";

        /// <summary>
        /// Represents the {f1c9} icon.
        /// </summary>
        public static string FileCode = "\uf1c9";

        /// <summary>
        /// Represents the {f56c} icon.
        /// </summary>
        public static string FileContract = "\uf56c";

        /// <summary>
        /// Represents the {f6dd} icon.
        /// </summary>
        public static string FileCsv = "\uf6dd";

        /// <summary>
        /// Represents the {f56d} icon.
        /// </summary>
        public static string FileDownload = "\uf56d";

        /// <summary>
        /// Represents the {f1c3} icon.
        /// </summary>
        public static string FileExcel = "\uf1c3";

        /// <summary>
        /// Represents the {f56e} icon.
        /// </summary>
        public static string FileExport = "\uf56e";

        /// <summary>
        /// Represents the {f1c5} icon.
        /// </summary>
        public static string FileImage = "\uf1c5";

        /// <summary>
        /// Represents the {f56f} icon.
        /// </summary>
        public static string FileImport = "\uf56f";

        /// <summary>
        /// Represents the {f571} icon.
        /// </summary>
        public static string FileInvoiceDollar = "\uf571";

        /// <summary>
        /// Represents the {f570} icon.
        /// </summary>
        public static string FileInvoice = "\uf570";

        /// <summary>
        /// Represents the {f478} icon.
        /// </summary>
        public static string FileMedicalAlt = "\uf478";

        /// <summary>
        /// Represents the {f477} icon.
        /// </summary>
        public static string FileMedical = "\uf477";

        /// <summary>
        /// Represents the {f1c1} icon.
        /// </summary>
        public static string FilePdf = "\uf1c1";

        /// <summary>
        /// Represents the {f1c4} icon.
        /// </summary>
        public static string FilePowerpoint = "\uf1c4";

        /// <summary>
        /// Represents the {f572} icon.
        /// </summary>
        public static string FilePrescription = "\uf572";

        /// <summary>
        /// Represents the {f573} icon.
        /// </summary>
        public static string FileSignature = "\uf573";

        /// <summary>
        /// Represents the {f574} icon.
        /// </summary>
        public static string FileUpload = "\uf574";

        /// <summary>
        /// Represents the {f1c8} icon.
        /// </summary>
        public static string FileVideo = "\uf1c8";

        /// <summary>
        /// Represents the {f1c2} icon.
        /// </summary>
        public static string FileWord = "\uf1c2";

        /// <summary>
        /// Represents the {f15b} icon.
        /// </summary>
        public static string File = "\uf15b";

        /// <summary>
        /// Represents the {f576} icon.
        /// </summary>
        public static string FillDrip = "\uf576";

        /// <summary>
        /// Represents the {f575} icon.
        /// </summary>
        public static string Fill = "\uf575";

        /// <summary>
        /// Represents the {f008} icon.
        /// </summary>
        public static string Film = "\uf008";

        /// <summary>
        /// Represents the {f0b0} icon.
        /// </summary>
        public static string Filter = "\uf0b0";

        /// <summary>
        /// Represents the {f577} icon.
        /// </summary>
        public static string Fingerprint = "\uf577";

        /// <summary>
        /// Represents the {f7e4} icon.
        /// </summary>
        public static string FireAlt = "\uf7e4";

        /// <summary>
        /// Represents the {f134} icon.
        /// </summary>
        public static string FireExtinguisher = "\uf134";

        /// <summary>
        /// Represents the {f06d} icon.
        /// </summary>
        public static string Fire = "\uf06d";

        /// <summary>
        /// Represents the {f479} icon.
        /// </summary>
        public static string FirstAid = "\uf479";

        /// <summary>
        /// Represents the {f578} icon.
        /// </summary>
        public static string Fish = "\uf578";

        /// <summary>
        /// Represents the {f6de} icon.
        /// </summary>
        public static string FistRaised = "\uf6de";

        /// <summary>
        /// Represents the {f11e} icon.
        /// </summary>
        public static string FlagCheckered = "\uf11e";

        /// <summary>
        /// Represents the {f74d} icon.
        /// </summary>
        public static string FlagUsa = "\uf74d";

        /// <summary>
        /// Represents the {f024} icon.
        /// </summary>
        public static string Flag = "\uf024";

        /// <summary>
        /// Represents the {f0c3} icon.
        /// </summary>
        public static string Flask = "\uf0c3";

        /// <summary>
        /// Represents the {f579} icon.
        /// </summary>
        public static string Flushed = "\uf579";

        /// <summary>
        /// Represents the {f65d} icon.
        /// </summary>
        public static string FolderMinus = "\uf65d";

        /// <summary>
        /// Represents the {f07c} icon.
        /// </summary>
        public static string FolderOpen = "\uf07c";

        /// <summary>
        /// Represents the {f65e} icon.
        /// </summary>
        public static string FolderPlus = "\uf65e";

        /// <summary>
        /// Represents the {f07b} icon.
        /// </summary>
        public static string Folder = "\uf07b";

        /// <summary>
        /// Represents the {f031} icon.
        /// </summary>
        public static string Font = "\uf031";

        /// <summary>
        /// Represents the {f44e} icon.
        /// </summary>
        public static string FootballBall = "\uf44e";

        /// <summary>
        /// Represents the {f04e} icon.
        /// </summary>
        public static string Forward = "\uf04e";

        /// <summary>
        /// Represents the {f52e} icon.
        /// </summary>
        public static string Frog = "\uf52e";

        /// <summary>
        /// Represents the {f57a} icon.
        /// </summary>
        public static string FrownOpen = "\uf57a";

        /// <summary>
        /// Represents the {f119} icon.
        /// </summary>
        public static string Frown = "\uf119";

        /// <summary>
        /// Represents the {f662} icon.
        /// </summary>
        public static string FunnelDollar = "\uf662";

        /// <summary>
        /// Represents the {f1e3} icon.
        /// </summary>
        public static string Futbol = "\uf1e3";

        /// <summary>
        /// Represents the {f11b} icon.
        /// </summary>
        public static string Gamepad = "\uf11b";

        /// <summary>
        /// Represents the {f52f} icon.
        /// </summary>
        public static string GasPump = "\uf52f";

        /// <summary>
        /// Represents the {f0e3} icon.
        /// </summary>
        public static string Gavel = "\uf0e3";

        /// <summary>
        /// Represents the {f3a5} icon.
        /// </summary>
        public static string Gem = "\uf3a5";

        /// <summary>
        /// Represents the {f22d} icon.
        /// </summary>
        public static string Genderless = "\uf22d";

        /// <summary>
        /// Represents the {f6e2} icon.
        /// </summary>
        public static string Ghost = "\uf6e2";

        /// <summary>
        /// Represents the {f06b} icon.
        /// </summary>
        public static string Gift = "\uf06b";

        /// <summary>
        /// Represents the {f79c} icon.
        /// </summary>
        public static string Gifts = "\uf79c";

        /// <summary>
        /// Represents the {f79f} icon.
        /// </summary>
        public static string GlassCheers = "\uf79f";

        /// <summary>
        /// Represents the {f57b} icon.
        /// </summary>
        public static string GlassMartiniAlt = "\uf57b";

        /// <summary>
        /// Represents the {f000} icon.
        /// </summary>
        public static string GlassMartini = "\uf000";

        /// <summary>
        /// Represents the {f7a0} icon.
        /// </summary>
        public static string GlassWhiskey = "\uf7a0";

        /// <summary>
        /// Represents the {f530} icon.
        /// </summary>
        public static string Glasses = "\uf530";

        /// <summary>
        /// Represents the {f57c} icon.
        /// </summary>
        public static string GlobeAfrica = "\uf57c";

        /// <summary>
        /// Represents the {f57d} icon.
        /// </summary>
        public static string GlobeAmericas = "\uf57d";

        /// <summary>
        /// Represents the {f57e} icon.
        /// </summary>
        public static string GlobeAsia = "\uf57e";

        /// <summary>
        /// Represents the {f7a2} icon.
        /// </summary>
        public static string GlobeEurope = "\uf7a2";

        /// <summary>
        /// Represents the {f0ac} icon.
        /// </summary>
        public static string Globe = "\uf0ac";

        /// <summary>
        /// Represents the {f450} icon.
        /// </summary>
        public static string GolfBall = "\uf450";

        /// <summary>
        /// Represents the {f664} icon.
        /// </summary>
        public static string Gopuram = "\uf664";

        /// <summary>
        /// Represents the {f19d} icon.
        /// </summary>
        public static string GraduationCap = "\uf19d";

        /// <summary>
        /// Represents the {f532} icon.
        /// </summary>
        public static string GreaterThanEqual = "\uf532";

        /// <summary>
        /// Represents the {f531} icon.
        /// </summary>
        public static string GreaterThan = "\uf531";

        /// <summary>
        /// Represents the {f57f} icon.
        /// </summary>
        public static string Grimace = "\uf57f";

        /// <summary>
        /// Represents the {f581} icon.
        /// </summary>
        public static string GrinAlt = "\uf581";

        /// <summary>
        /// Represents the {f583} icon.
        /// </summary>
        public static string GrinBeamSweat = "\uf583";

        /// <summary>
        /// Represents the {f582} icon.
        /// </summary>
        public static string GrinBeam = "\uf582";

        /// <summary>
        /// Represents the {f584} icon.
        /// </summary>
        public static string GrinHearts = "\uf584";

        /// <summary>
        /// Represents the {f586} icon.
        /// </summary>
        public static string GrinSquintTears = "\uf586";

        /// <summary>
        /// Represents the {f585} icon.
        /// </summary>
        public static string GrinSquint = "\uf585";

        /// <summary>
        /// Represents the {f587} icon.
        /// </summary>
        public static string GrinStars = "\uf587";

        /// <summary>
        /// Represents the {f588} icon.
        /// </summary>
        public static string GrinTears = "\uf588";

        /// <summary>
        /// Represents the {f58a} icon.
        /// </summary>
        public static string GrinTongueSquint = "\uf58a";

        /// <summary>
        /// Represents the {f58b} icon.
        /// </summary>
        public static string GrinTongueWink = "\uf58b";

        /// <summary>
        /// Represents the {f589} icon.
        /// </summary>
        public static string GrinTongue = "\uf589";

        /// <summary>
        /// Represents the {f58c} icon.
        /// </summary>
        public static string GrinWink = "\uf58c";

        /// <summary>
        /// Represents the {f580} icon.
        /// </summary>
        public static string Grin = "\uf580";

        /// <summary>
        /// Represents the {f58d} icon.
        /// </summary>
        public static string GripHorizontal = "\uf58d";

        /// <summary>
        /// Represents the {f7a5} icon.
        /// </summary>
        public static string GripLinesVertical = "\uf7a5";

        /// <summary>
        /// Represents the {f7a4} icon.
        /// </summary>
        public static string GripLines = "\uf7a4";

        /// <summary>
        /// Represents the {f58e} icon.
        /// </summary>
        public static string GripVertical = "\uf58e";

        /// <summary>
        /// Represents the {f7a6} icon.
        /// </summary>
        public static string Guitar = "\uf7a6";

        /// <summary>
        /// Represents the {f0fd} icon.
        /// </summary>
        public static string HSquare = "\uf0fd";

        /// <summary>
        /// Represents the {f6e3} icon.
        /// </summary>
        public static string Hammer = "\uf6e3";

        /// <summary>
        /// Represents the {f665} icon.
        /// </summary>
        public static string Hamsa = "\uf665";

        /// <summary>
        /// Represents the {f4be} icon.
        /// </summary>
        public static string HandHoldingHeart = "\uf4be";

        /// <summary>
        /// Represents the {f4c0} icon.
        /// </summary>
        public static string HandHoldingUsd = "\uf4c0";

        /// <summary>
        /// Represents the {f4bd} icon.
        /// </summary>
        public static string HandHolding = "\uf4bd";

        /// <summary>
        /// Represents the {f258} icon.
        /// </summary>
        public static string HandLizard = "\uf258";

        /// <summary>
        /// Represents the {f256} icon.
        /// </summary>
        public static string HandPaper = "\uf256";

        /// <summary>
        /// Represents the {f25b} icon.
        /// </summary>
        public static string HandPeace = "\uf25b";

        /// <summary>
        /// Represents the {f0a7} icon.
        /// </summary>
        public static string HandPointDown = "\uf0a7";

        /// <summary>
        /// Represents the {f0a5} icon.
        /// </summary>
        public static string HandPointLeft = "\uf0a5";

        /// <summary>
        /// Represents the {f0a4} icon.
        /// </summary>
        public static string HandPointRight = "\uf0a4";

        /// <summary>
        /// Represents the {f0a6} icon.
        /// </summary>
        public static string HandPointUp = "\uf0a6";

        /// <summary>
        /// Represents the {f25a} icon.
        /// </summary>
        public static string HandPointer = "\uf25a";

        /// <summary>
        /// Represents the {f255} icon.
        /// </summary>
        public static string HandRock = "\uf255";

        /// <summary>
        /// Represents the {f257} icon.
        /// </summary>
        public static string HandScissors = "\uf257";

        /// <summary>
        /// Represents the {f259} icon.
        /// </summary>
        public static string HandSpock = "\uf259";

        /// <summary>
        /// Represents the {f4c4} icon.
        /// </summary>
        public static string HandsHelping = "\uf4c4";

        /// <summary>
        /// Represents the {f4c2} icon.
        /// </summary>
        public static string Hands = "\uf4c2";

        /// <summary>
        /// Represents the {f2b5} icon.
        /// </summary>
        public static string Handshake = "\uf2b5";

        /// <summary>
        /// Represents the {f6e6} icon.
        /// </summary>
        public static string Hanukiah = "\uf6e6";

        /// <summary>
        /// Represents the {f292} icon.
        /// </summary>
        public static string Hashtag = "\uf292";

        /// <summary>
        /// Represents the {f6e8} icon.
        /// </summary>
        public static string HatWizard = "\uf6e8";

        /// <summary>
        /// Represents the {f666} icon.
        /// </summary>
        public static string Haykal = "\uf666";

        /// <summary>
        /// Represents the {f0a0} icon.
        /// </summary>
        public static string Hdd = "\uf0a0";

        /// <summary>
        /// Represents the {f1dc} icon.
        /// </summary>
        public static string Heading = "\uf1dc";

        /// <summary>
        /// Represents the {f58f} icon.
        /// </summary>
        public static string HeadphonesAlt = "\uf58f";

        /// <summary>
        /// Represents the {f025} icon.
        /// </summary>
        public static string Headphones = "\uf025";

        /// <summary>
        /// Represents the {f590} icon.
        /// </summary>
        public static string Headset = "\uf590";

        /// <summary>
        /// Represents the {f7a9} icon.
        /// </summary>
        public static string HeartBroken = "\uf7a9";

        /// <summary>
        /// Represents the {f004} icon.
        /// </summary>
        public static string Heart = "\uf004";

        /// <summary>
        /// Represents the {f21e} icon.
        /// </summary>
        public static string Heartbeat = "\uf21e";

        /// <summary>
        /// Represents the {f533} icon.
        /// </summary>
        public static string Helicopter = "\uf533";

        /// <summary>
        /// Represents the {f591} icon.
        /// </summary>
        public static string Highlighter = "\uf591";

        /// <summary>
        /// Represents the {f6ec} icon.
        /// </summary>
        public static string Hiking = "\uf6ec";

        /// <summary>
        /// Represents the {f6ed} icon.
        /// </summary>
        public static string Hippo = "\uf6ed";

        /// <summary>
        /// Represents the {f1da} icon.
        /// </summary>
        public static string History = "\uf1da";

        /// <summary>
        /// Represents the {f453} icon.
        /// </summary>
        public static string HockeyPuck = "\uf453";

        /// <summary>
        /// Represents the {f7aa} icon.
        /// </summary>
        public static string HollyBerry = "\uf7aa";

        /// <summary>
        /// Represents the {f015} icon.
        /// </summary>
        public static string Home = "\uf015";

        /// <summary>
        /// Represents the {f7ab} icon.
        /// </summary>
        public static string HorseHead = "\uf7ab";

        /// <summary>
        /// Represents the {f6f0} icon.
        /// </summary>
        public static string Horse = "\uf6f0";

        /// <summary>
        /// Represents the {f47d} icon.
        /// </summary>
        public static string HospitalAlt = "\uf47d";

        /// <summary>
        /// Represents the {f47e} icon.
        /// </summary>
        public static string HospitalSymbol = "\uf47e";

        /// <summary>
        /// Represents the {f0f8} icon.
        /// </summary>
        public static string Hospital = "\uf0f8";

        /// <summary>
        /// Represents the {f593} icon.
        /// </summary>
        public static string HotTub = "\uf593";

        /// <summary>
        /// Represents the {f594} icon.
        /// </summary>
        public static string Hotel = "\uf594";

        /// <summary>
        /// Represents the {f253} icon.
        /// </summary>
        public static string HourglassEnd = "\uf253";

        /// <summary>
        /// Represents the {f252} icon.
        /// </summary>
        public static string HourglassHalf = "\uf252";

        /// <summary>
        /// Represents the {f251} icon.
        /// </summary>
        public static string HourglassStart = "\uf251";

        /// <summary>
        /// Represents the {f254} icon.
        /// </summary>
        public static string Hourglass = "\uf254";

        /// <summary>
        /// Represents the {f6f1} icon.
        /// </summary>
        public static string HouseDamage = "\uf6f1";

        /// <summary>
        /// Represents the {f6f2} icon.
        /// </summary>
        public static string Hryvnia = "\uf6f2";

        /// <summary>
        /// Represents the {f246} icon.
        /// </summary>
        public static string ICursor = "\uf246";

        /// <summary>
        /// Represents the {f7ad} icon.
        /// </summary>
        public static string Icicles = "\uf7ad";

        /// <summary>
        /// Represents the {f2c1} icon.
        /// </summary>
        public static string IdBadge = "\uf2c1";

        /// <summary>
        /// Represents the {f47f} icon.
        /// </summary>
        public static string IdCardAlt = "\uf47f";

        /// <summary>
        /// Represents the {f2c2} icon.
        /// </summary>
        public static string IdCard = "\uf2c2";

        /// <summary>
        /// Represents the {f7ae} icon.
        /// </summary>
        public static string Igloo = "\uf7ae";

        /// <summary>
        /// Represents the {f03e} icon.
        /// </summary>
        public static string Image = "\uf03e";

        /// <summary>
        /// Represents the {f302} icon.
        /// </summary>
        public static string Images = "\uf302";

        /// <summary>
        /// Represents the {f01c} icon.
        /// </summary>
        public static string Inbox = "\uf01c";

        /// <summary>
        /// Represents the {f03c} icon.
        /// </summary>
        public static string Indent = "\uf03c";

        /// <summary>
        /// Represents the {f275} icon.
        /// </summary>
        public static string Industry = "\uf275";

        /// <summary>
        /// Represents the {f534} icon.
        /// </summary>
        public static string Infinity = "\uf534";

        /// <summary>
        /// Represents the {f05a} icon.
        /// </summary>
        public static string InfoCircle = "\uf05a";

        /// <summary>
        /// Represents the {f129} icon.
        /// </summary>
        public static string Info = "\uf129";

        /// <summary>
        /// Represents the {f033} icon.
        /// </summary>
        public static string Italic = "\uf033";

        /// <summary>
        /// Represents the {f669} icon.
        /// </summary>
        public static string Jedi = "\uf669";

        /// <summary>
        /// Represents the {f595} icon.
        /// </summary>
        public static string Joint = "\uf595";

        /// <summary>
        /// Represents the {f66a} icon.
        /// </summary>
        public static string JournalWhills = "\uf66a";

        /// <summary>
        /// Represents the {f66b} icon.
        /// </summary>
        public static string Kaaba = "\uf66b";

        /// <summary>
        /// Represents the {f084} icon.
        /// </summary>
        public static string Key = "\uf084";

        /// <summary>
        /// Represents the {f11c} icon.
        /// </summary>
        public static string Keyboard = "\uf11c";

        /// <summary>
        /// Represents the {f66d} icon.
        /// </summary>
        public static string Khanda = "\uf66d";

        /// <summary>
        /// Represents the {f597} icon.
        /// </summary>
        public static string KissBeam = "\uf597";

        /// <summary>
        /// Represents the {f598} icon.
        /// </summary>
        public static string KissWinkHeart = "\uf598";

        /// <summary>
        /// Represents the {f596} icon.
        /// </summary>
        public static string Kiss = "\uf596";

        /// <summary>
        /// Represents the {f535} icon.
        /// </summary>
        public static string KiwiBird = "\uf535";

        /// <summary>
        /// Represents the {f66f} icon.
        /// </summary>
        public static string Landmark = "\uf66f";

        /// <summary>
        /// Represents the {f1ab} icon.
        /// </summary>
        public static string Language = "\uf1ab";

        /// <summary>
        /// Represents the {f5fc} icon.
        /// </summary>
        public static string LaptopCode = "\uf5fc";

        /// <summary>
        /// Represents the {f109} icon.
        /// </summary>
        public static string Laptop = "\uf109";

        /// <summary>
        /// Represents the {f59a} icon.
        /// </summary>
        public static string LaughBeam = "\uf59a";

        /// <summary>
        /// Represents the {f59b} icon.
        /// </summary>
        public static string LaughSquint = "\uf59b";

        /// <summary>
        /// Represents the {f59c} icon.
        /// </summary>
        public static string LaughWink = "\uf59c";

        /// <summary>
        /// Represents the {f599} icon.
        /// </summary>
        public static string Laugh = "\uf599";

        /// <summary>
        /// Represents the {f5fd} icon.
        /// </summary>
        public static string LayerGroup = "\uf5fd";

        /// <summary>
        /// Represents the {f06c} icon.
        /// </summary>
        public static string Leaf = "\uf06c";

        /// <summary>
        /// Represents the {f094} icon.
        /// </summary>
        public static string Lemon = "\uf094";

        /// <summary>
        /// Represents the {f537} icon.
        /// </summary>
        public static string LessThanEqual = "\uf537";

        /// <summary>
        /// Represents the {f536} icon.
        /// </summary>
        public static string LessThan = "\uf536";

        /// <summary>
        /// Represents the {f3be} icon.
        /// </summary>
        public static string LevelDownAlt = "\uf3be";

        /// <summary>
        /// Represents the {f3bf} icon.
        /// </summary>
        public static string LevelUpAlt = "\uf3bf";

        /// <summary>
        /// Represents the {f1cd} icon.
        /// </summary>
        public static string LifeRing = "\uf1cd";

        /// <summary>
        /// Represents the {f0eb} icon.
        /// </summary>
        public static string Lightbulb = "\uf0eb";

        /// <summary>
        /// Represents the {f0c1} icon.
        /// </summary>
        public static string Link = "\uf0c1";

        /// <summary>
        /// Represents the {f195} icon.
        /// </summary>
        public static string LiraSign = "\uf195";

        /// <summary>
        /// Represents the {f022} icon.
        /// </summary>
        public static string ListAlt = "\uf022";

        /// <summary>
        /// Represents the {f0cb} icon.
        /// </summary>
        public static string ListOl = "\uf0cb";

        /// <summary>
        /// Represents the {f0ca} icon.
        /// </summary>
        public static string ListUl = "\uf0ca";

        /// <summary>
        /// Represents the {f03a} icon.
        /// </summary>
        public static string List = "\uf03a";

        /// <summary>
        /// Represents the {f124} icon.
        /// </summary>
        public static string LocationArrow = "\uf124";

        /// <summary>
        /// Represents the {f3c1} icon.
        /// </summary>
        public static string LockOpen = "\uf3c1";

        /// <summary>
        /// Represents the {f023} icon.
        /// </summary>
        public static string Lock = "\uf023";

        /// <summary>
        /// Represents the {f309} icon.
        /// </summary>
        public static string LongArrowAltDown = "\uf309";

        /// <summary>
        /// Represents the {f30a} icon.
        /// </summary>
        public static string LongArrowAltLeft = "\uf30a";

        /// <summary>
        /// Represents the {f30b} icon.
        /// </summary>
        public static string LongArrowAltRight = "\uf30b";

        /// <summary>
        /// Represents the {f30c} icon.
        /// </summary>
        public static string LongArrowAltUp = "\uf30c";

        /// <summary>
        /// Represents the {f2a8} icon.
        /// </summary>
        public static string LowVision = "\uf2a8";

        /// <summary>
        /// Represents the {f59d} icon.
        /// </summary>
        public static string LuggageCart = "\uf59d";

        /// <summary>
        /// Represents the {f0d0} icon.
        /// </summary>
        public static string Magic = "\uf0d0";

        /// <summary>
        /// Represents the {f076} icon.
        /// </summary>
        public static string Magnet = "\uf076";

        /// <summary>
        /// Represents the {f674} icon.
        /// </summary>
        public static string MailBulk = "\uf674";

        /// <summary>
        /// Represents the {f183} icon.
        /// </summary>
        public static string Male = "\uf183";

        /// <summary>
        /// Represents the {f5a0} icon.
        /// </summary>
        public static string MapMarkedAlt = "\uf5a0";

        /// <summary>
        /// Represents the {f59f} icon.
        /// </summary>
        public static string MapMarked = "\uf59f";

        /// <summary>
        /// Represents the {f3c5} icon.
        /// </summary>
        public static string MapMarkerAlt = "\uf3c5";

        /// <summary>
        /// Represents the {f041} icon.
        /// </summary>
        public static string MapMarker = "\uf041";

        /// <summary>
        /// Represents the {f276} icon.
        /// </summary>
        public static string MapPin = "\uf276";

        /// <summary>
        /// Represents the {f277} icon.
        /// </summary>
        public static string MapSigns = "\uf277";

        /// <summary>
        /// Represents the {f279} icon.
        /// </summary>
        public static string Map = "\uf279";

        /// <summary>
        /// Represents the {f5a1} icon.
        /// </summary>
        public static string Marker = "\uf5a1";

        /// <summary>
        /// Represents the {f227} icon.
        /// </summary>
        public static string MarsDouble = "\uf227";

        /// <summary>
        /// Represents the {f22b} icon.
        /// </summary>
        public static string MarsStrokeH = "\uf22b";

        /// <summary>
        /// Represents the {f22a} icon.
        /// </summary>
        public static string MarsStrokeV = "\uf22a";

        /// <summary>
        /// Represents the {f229} icon.
        /// </summary>
        public static string MarsStroke = "\uf229";

        /// <summary>
        /// Represents the {f222} icon.
        /// </summary>
        public static string Mars = "\uf222";

        /// <summary>
        /// Represents the {f6fa} icon.
        /// </summary>
        public static string Mask = "\uf6fa";

        /// <summary>
        /// Represents the {f5a2} icon.
        /// </summary>
        public static string Medal = "\uf5a2";

        /// <summary>
        /// Represents the {f0fa} icon.
        /// </summary>
        public static string Medkit = "\uf0fa";

        /// <summary>
        /// Represents the {f5a4} icon.
        /// </summary>
        public static string MehBlank = "\uf5a4";

        /// <summary>
        /// Represents the {f5a5} icon.
        /// </summary>
        public static string MehRollingEyes = "\uf5a5";

        /// <summary>
        /// Represents the {f11a} icon.
        /// </summary>
        public static string Meh = "\uf11a";

        /// <summary>
        /// Represents the {f538} icon.
        /// </summary>
        public static string Memory = "\uf538";

        /// <summary>
        /// Represents the {f676} icon.
        /// </summary>
        public static string Menorah = "\uf676";

        /// <summary>
        /// Represents the {f223} icon.
        /// </summary>
        public static string Mercury = "\uf223";

        /// <summary>
        /// Represents the {f753} icon.
        /// </summary>
        public static string Meteor = "\uf753";

        /// <summary>
        /// Represents the {f2db} icon.
        /// </summary>
        public static string Microchip = "\uf2db";

        /// <summary>
        /// Represents the {f539} icon.
        /// </summary>
        public static string MicrophoneAltSlash = "\uf539";

        /// <summary>
        /// Represents the {f3c9} icon.
        /// </summary>
        public static string MicrophoneAlt = "\uf3c9";

        /// <summary>
        /// Represents the {f131} icon.
        /// </summary>
        public static string MicrophoneSlash = "\uf131";

        /// <summary>
        /// Represents the {f130} icon.
        /// </summary>
        public static string Microphone = "\uf130";

        /// <summary>
        /// Represents the {f610} icon.
        /// </summary>
        public static string Microscope = "\uf610";

        /// <summary>
        /// Represents the {f056} icon.
        /// </summary>
        public static string MinusCircle = "\uf056";

        /// <summary>
        /// Represents the {f146} icon.
        /// </summary>
        public static string MinusSquare = "\uf146";

        /// <summary>
        /// Represents the {f068} icon.
        /// </summary>
        public static string Minus = "\uf068";

        /// <summary>
        /// Represents the {f7b5} icon.
        /// </summary>
        public static string Mitten = "\uf7b5";

        /// <summary>
        /// Represents the {f3cd} icon.
        /// </summary>
        public static string MobileAlt = "\uf3cd";

        /// <summary>
        /// Represents the {f10b} icon.
        /// </summary>
        public static string Mobile = "\uf10b";

        /// <summary>
        /// Represents the {f3d1} icon.
        /// </summary>
        public static string MoneyBillAlt = "\uf3d1";

        /// <summary>
        /// Represents the {f53b} icon.
        /// </summary>
        public static string MoneyBillWaveAlt = "\uf53b";

        /// <summary>
        /// Represents the {f53a} icon.
        /// </summary>
        public static string MoneyBillWave = "\uf53a";

        /// <summary>
        /// Represents the {f0d6} icon.
        /// </summary>
        public static string MoneyBill = "\uf0d6";

        /// <summary>
        /// Represents the {f53d} icon.
        /// </summary>
        public static string MoneyCheckAlt = "\uf53d";

        /// <summary>
        /// Represents the {f53c} icon.
        /// </summary>
        public static string MoneyCheck = "\uf53c";

        /// <summary>
        /// Represents the {f5a6} icon.
        /// </summary>
        public static string Monument = "\uf5a6";

        /// <summary>
        /// Represents the {f186} icon.
        /// </summary>
        public static string Moon = "\uf186";

        /// <summary>
        /// Represents the {f5a7} icon.
        /// </summary>
        public static string MortarPestle = "\uf5a7";

        /// <summary>
        /// Represents the {f678} icon.
        /// </summary>
        public static string Mosque = "\uf678";

        /// <summary>
        /// Represents the {f21c} icon.
        /// </summary>
        public static string Motorcycle = "\uf21c";

        /// <summary>
        /// Represents the {f6fc} icon.
        /// </summary>
        public static string Mountain = "\uf6fc";

        /// <summary>
        /// Represents the {f245} icon.
        /// </summary>
        public static string MousePointer = "\uf245";

        /// <summary>
        /// Represents the {f7b6} icon.
        /// </summary>
        public static string MugHot = "\uf7b6";

        /// <summary>
        /// Represents the {f001} icon.
        /// </summary>
        public static string Music = "\uf001";

        /// <summary>
        /// Represents the {f6ff} icon.
        /// </summary>
        public static string NetworkWired = "\uf6ff";

        /// <summary>
        /// Represents the {f22c} icon.
        /// </summary>
        public static string Neuter = "\uf22c";

        /// <summary>
        /// Represents the {f1ea} icon.
        /// </summary>
        public static string Newspaper = "\uf1ea";

        /// <summary>
        /// Represents the {f53e} icon.
        /// </summary>
        public static string NotEqual = "\uf53e";

        /// <summary>
        /// Represents the {f481} icon.
        /// </summary>
        public static string NotesMedical = "\uf481";

        /// <summary>
        /// Represents the {f247} icon.
        /// </summary>
        public static string ObjectGroup = "\uf247";

        /// <summary>
        /// Represents the {f248} icon.
        /// </summary>
        public static string ObjectUngroup = "\uf248";

        /// <summary>
        /// Represents the {f613} icon.
        /// </summary>
        public static string OilCan = "\uf613";

        /// <summary>
        /// Represents the {f679} icon.
        /// </summary>
        public static string Om = "\uf679";

        /// <summary>
        /// Represents the {f700} icon.
        /// </summary>
        public static string Otter = "\uf700";

        /// <summary>
        /// Represents the {f03b} icon.
        /// </summary>
        public static string Outdent = "\uf03b";

        /// <summary>
        /// Represents the {f1fc} icon.
        /// </summary>
        public static string PaintBrush = "\uf1fc";

        /// <summary>
        /// Represents the {f5aa} icon.
        /// </summary>
        public static string PaintRoller = "\uf5aa";

        /// <summary>
        /// Represents the {f53f} icon.
        /// </summary>
        public static string Palette = "\uf53f";

        /// <summary>
        /// Represents the {f482} icon.
        /// </summary>
        public static string Pallet = "\uf482";

        /// <summary>
        /// Represents the {f1d8} icon.
        /// </summary>
        public static string PaperPlane = "\uf1d8";

        /// <summary>
        /// Represents the {f0c6} icon.
        /// </summary>
        public static string Paperclip = "\uf0c6";

        /// <summary>
        /// Represents the {f4cd} icon.
        /// </summary>
        public static string ParachuteBox = "\uf4cd";

        /// <summary>
        /// Represents the {f1dd} icon.
        /// </summary>
        public static string Paragraph = "\uf1dd";

        /// <summary>
        /// Represents the {f540} icon.
        /// </summary>
        public static string Parking = "\uf540";

        /// <summary>
        /// Represents the {f5ab} icon.
        /// </summary>
        public static string Passport = "\uf5ab";

        /// <summary>
        /// Represents the {f67b} icon.
        /// </summary>
        public static string Pastafarianism = "\uf67b";

        /// <summary>
        /// Represents the {f0ea} icon.
        /// </summary>
        public static string Paste = "\uf0ea";

        /// <summary>
        /// Represents the {f28b} icon.
        /// </summary>
        public static string PauseCircle = "\uf28b";

        /// <summary>
        /// Represents the {f04c} icon.
        /// </summary>
        public static string Pause = "\uf04c";

        /// <summary>
        /// Represents the {f1b0} icon.
        /// </summary>
        public static string Paw = "\uf1b0";

        /// <summary>
        /// Represents the {f67c} icon.
        /// </summary>
        public static string Peace = "\uf67c";

        /// <summary>
        /// Represents the {f305} icon.
        /// </summary>
        public static string PenAlt = "\uf305";

        /// <summary>
        /// Represents the {f5ac} icon.
        /// </summary>
        public static string PenFancy = "\uf5ac";

        /// <summary>
        /// Represents the {f5ad} icon.
        /// </summary>
        public static string PenNib = "\uf5ad";

        /// <summary>
        /// Represents the {f14b} icon.
        /// </summary>
        public static string PenSquare = "\uf14b";

        /// <summary>
        /// Represents the {f304} icon.
        /// </summary>
        public static string Pen = "\uf304";

        /// <summary>
        /// Represents the {f303} icon.
        /// </summary>
        public static string PencilAlt = "\uf303";

        /// <summary>
        /// Represents the {f5ae} icon.
        /// </summary>
        public static string PencilRuler = "\uf5ae";

        /// <summary>
        /// Represents the {f4ce} icon.
        /// </summary>
        public static string PeopleCarry = "\uf4ce";

        /// <summary>
        /// Represents the {f295} icon.
        /// </summary>
        public static string Percent = "\uf295";

        /// <summary>
        /// Represents the {f541} icon.
        /// </summary>
        public static string Percentage = "\uf541";

        /// <summary>
        /// Represents the {f756} icon.
        /// </summary>
        public static string PersonBooth = "\uf756";

        /// <summary>
        /// Represents the {f3dd} icon.
        /// </summary>
        public static string PhoneSlash = "\uf3dd";

        /// <summary>
        /// Represents the {f098} icon.
        /// </summary>
        public static string PhoneSquare = "\uf098";

        /// <summary>
        /// Represents the {f2a0} icon.
        /// </summary>
        public static string PhoneVolume = "\uf2a0";

        /// <summary>
        /// Represents the {f095} icon.
        /// </summary>
        public static string Phone = "\uf095";

        /// <summary>
        /// Represents the {f4d3} icon.
        /// </summary>
        public static string PiggyBank = "\uf4d3";

        /// <summary>
        /// Represents the {f484} icon.
        /// </summary>
        public static string Pills = "\uf484";

        /// <summary>
        /// Represents the {f67f} icon.
        /// </summary>
        public static string PlaceOfWorship = "\uf67f";

        /// <summary>
        /// Represents the {f5af} icon.
        /// </summary>
        public static string PlaneArrival = "\uf5af";

        /// <summary>
        /// Represents the {f5b0} icon.
        /// </summary>
        public static string PlaneDeparture = "\uf5b0";

        /// <summary>
        /// Represents the {f072} icon.
        /// </summary>
        public static string Plane = "\uf072";

        /// <summary>
        /// Represents the {f144} icon.
        /// </summary>
        public static string PlayCircle = "\uf144";

        /// <summary>
        /// Represents the {f04b} icon.
        /// </summary>
        public static string Play = "\uf04b";

        /// <summary>
        /// Represents the {f1e6} icon.
        /// </summary>
        public static string Plug = "\uf1e6";

        /// <summary>
        /// Represents the {f055} icon.
        /// </summary>
        public static string PlusCircle = "\uf055";

        /// <summary>
        /// Represents the {f0fe} icon.
        /// </summary>
        public static string PlusSquare = "\uf0fe";

        /// <summary>
        /// Represents the {f067} icon.
        /// </summary>
        public static string Plus = "\uf067";

        /// <summary>
        /// Represents the {f2ce} icon.
        /// </summary>
        public static string Podcast = "\uf2ce";

        /// <summary>
        /// Represents the {f682} icon.
        /// </summary>
        public static string PollH = "\uf682";

        /// <summary>
        /// Represents the {f681} icon.
        /// </summary>
        public static string Poll = "\uf681";

        /// <summary>
        /// Represents the {f75a} icon.
        /// </summary>
        public static string PooStorm = "\uf75a";

        /// <summary>
        /// Represents the {f2fe} icon.
        /// </summary>
        public static string Poo = "\uf2fe";

        /// <summary>
        /// Represents the {f619} icon.
        /// </summary>
        public static string Poop = "\uf619";

        /// <summary>
        /// Represents the {f3e0} icon.
        /// </summary>
        public static string Portrait = "\uf3e0";

        /// <summary>
        /// Represents the {f154} icon.
        /// </summary>
        public static string PoundSign = "\uf154";

        /// <summary>
        /// Represents the {f011} icon.
        /// </summary>
        public static string PowerOff = "\uf011";

        /// <summary>
        /// Represents the {f683} icon.
        /// </summary>
        public static string Pray = "\uf683";

        /// <summary>
        /// Represents the {f684} icon.
        /// </summary>
        public static string PrayingHands = "\uf684";

        /// <summary>
        /// Represents the {f486} icon.
        /// </summary>
        public static string PrescriptionBottleAlt = "\uf486";

        /// <summary>
        /// Represents the {f485} icon.
        /// </summary>
        public static string PrescriptionBottle = "\uf485";

        /// <summary>
        /// Represents the {f5b1} icon.
        /// </summary>
        public static string Prescription = "\uf5b1";

        /// <summary>
        /// Represents the {f02f} icon.
        /// </summary>
        public static string Print = "\uf02f";

        /// <summary>
        /// Represents the {f487} icon.
        /// </summary>
        public static string Procedures = "\uf487";

        /// <summary>
        /// Represents the {f542} icon.
        /// </summary>
        public static string ProjectDiagram = "\uf542";

        /// <summary>
        /// Represents the {f12e} icon.
        /// </summary>
        public static string PuzzlePiece = "\uf12e";

        /// <summary>
        /// Represents the {f029} icon.
        /// </summary>
        public static string Qrcode = "\uf029";

        /// <summary>
        /// Represents the {f059} icon.
        /// </summary>
        public static string QuestionCircle = "\uf059";

        /// <summary>
        /// Represents the {f128} icon.
        /// </summary>
        public static string Question = "\uf128";

        /// <summary>
        /// Represents the {f458} icon.
        /// </summary>
        public static string Quidditch = "\uf458";

        /// <summary>
        /// Represents the {f10d} icon.
        /// </summary>
        public static string QuoteLeft = "\uf10d";

        /// <summary>
        /// Represents the {f10e} icon.
        /// </summary>
        public static string QuoteRight = "\uf10e";

        /// <summary>
        /// Represents the {f687} icon.
        /// </summary>
        public static string Quran = "\uf687";

        /// <summary>
        /// Represents the {f7ba} icon.
        /// </summary>
        public static string RadiationAlt = "\uf7ba";

        /// <summary>
        /// Represents the {f7b9} icon.
        /// </summary>
        public static string Radiation = "\uf7b9";

        /// <summary>
        /// Represents the {f75b} icon.
        /// </summary>
        public static string Rainbow = "\uf75b";

        /// <summary>
        /// Represents the {f074} icon.
        /// </summary>
        public static string Random = "\uf074";

        /// <summary>
        /// Represents the {f543} icon.
        /// </summary>
        public static string Receipt = "\uf543";

        /// <summary>
        /// Represents the {f1b8} icon.
        /// </summary>
        public static string Recycle = "\uf1b8";

        /// <summary>
        /// Represents the {f2f9} icon.
        /// </summary>
        public static string RedoAlt = "\uf2f9";

        /// <summary>
        /// Represents the {f01e} icon.
        /// </summary>
        public static string Redo = "\uf01e";

        /// <summary>
        /// Represents the {f25d} icon.
        /// </summary>
        public static string Registered = "\uf25d";

        /// <summary>
        /// Represents the {f122} icon.
        /// </summary>
        public static string ReplyAll = "\uf122";

        /// <summary>
        /// Represents the {f3e5} icon.
        /// </summary>
        public static string Reply = "\uf3e5";

        /// <summary>
        /// Represents the {f75e} icon.
        /// </summary>
        public static string Republican = "\uf75e";

        /// <summary>
        /// Represents the {f7bd} icon.
        /// </summary>
        public static string Restroom = "\uf7bd";

        /// <summary>
        /// Represents the {f079} icon.
        /// </summary>
        public static string Retweet = "\uf079";

        /// <summary>
        /// Represents the {f4d6} icon.
        /// </summary>
        public static string Ribbon = "\uf4d6";

        /// <summary>
        /// Represents the {f70b} icon.
        /// </summary>
        public static string Ring = "\uf70b";

        /// <summary>
        /// Represents the {f018} icon.
        /// </summary>
        public static string Road = "\uf018";

        /// <summary>
        /// Represents the {f544} icon.
        /// </summary>
        public static string Robot = "\uf544";

        /// <summary>
        /// Represents the {f135} icon.
        /// </summary>
        public static string Rocket = "\uf135";

        /// <summary>
        /// Represents the {f4d7} icon.
        /// </summary>
        public static string Route = "\uf4d7";

        /// <summary>
        /// Represents the {f143} icon.
        /// </summary>
        public static string RssSquare = "\uf143";

        /// <summary>
        /// Represents the {f09e} icon.
        /// </summary>
        public static string Rss = "\uf09e";

        /// <summary>
        /// Represents the {f158} icon.
        /// </summary>
        public static string RubleSign = "\uf158";

        /// <summary>
        /// Represents the {f546} icon.
        /// </summary>
        public static string RulerCombined = "\uf546";

        /// <summary>
        /// Represents the {f547} icon.
        /// </summary>
        public static string RulerHorizontal = "\uf547";

        /// <summary>
        /// Represents the {f548} icon.
        /// </summary>
        public static string RulerVertical = "\uf548";

        /// <summary>
        /// Represents the {f545} icon.
        /// </summary>
        public static string Ruler = "\uf545";

        /// <summary>
        /// Represents the {f70c} icon.
        /// </summary>
        public static string Running = "\uf70c";

        /// <summary>
        /// Represents the {f156} icon.
        /// </summary>
        public static string RupeeSign = "\uf156";

        /// <summary>
        /// Represents the {f5b3} icon.
        /// </summary>
        public static string SadCry = "\uf5b3";

        /// <summary>
        /// Represents the {f5b4} icon.
        /// </summary>
        public static string SadTear = "\uf5b4";

        /// <summary>
        /// Represents the {f7c0} icon.
        /// </summary>
        public static string SatelliteDish = "\uf7c0";

        /// <summary>
        /// Represents the {f7bf} icon.
        /// </summary>
        public static string Satellite = "\uf7bf";

        /// <summary>
        /// Represents the {f0c7} icon.
        /// </summary>
        public static string Save = "\uf0c7";

        /// <summary>
        /// Represents the {f549} icon.
        /// </summary>
        public static string School = "\uf549";

        /// <summary>
        /// Represents the {f54a} icon.
        /// </summary>
        public static string Screwdriver = "\uf54a";

        /// <summary>
        /// Represents the {f70e} icon.
        /// </summary>
        public static string Scroll = "\uf70e";

        /// <summary>
        /// Represents the {f7c2} icon.
        /// </summary>
        public static string SdCard = "\uf7c2";

        /// <summary>
        /// Represents the {f688} icon.
        /// </summary>
        public static string SearchDollar = "\uf688";

        /// <summary>
        /// Represents the {f689} icon.
        /// </summary>
        public static string SearchLocation = "\uf689";

        /// <summary>
        /// Represents the {f010} icon.
        /// </summary>
        public static string SearchMinus = "\uf010";

        /// <summary>
        /// Represents the {f00e} icon.
        /// </summary>
        public static string SearchPlus = "\uf00e";

        /// <summary>
        /// Represents the {f002} icon.
        /// </summary>
        public static string Search = "\uf002";

        /// <summary>
        /// Represents the {f4d8} icon.
        /// </summary>
        public static string Seedling = "\uf4d8";

        /// <summary>
        /// Represents the {f233} icon.
        /// </summary>
        public static string Server = "\uf233";

        /// <summary>
        /// Represents the {f61f} icon.
        /// </summary>
        public static string Shapes = "\uf61f";

        /// <summary>
        /// Represents the {f1e1} icon.
        /// </summary>
        public static string ShareAltSquare = "\uf1e1";

        /// <summary>
        /// Represents the {f1e0} icon.
        /// </summary>
        public static string ShareAlt = "\uf1e0";

        /// <summary>
        /// Represents the {f14d} icon.
        /// </summary>
        public static string ShareSquare = "\uf14d";

        /// <summary>
        /// Represents the {f064} icon.
        /// </summary>
        public static string Share = "\uf064";

        /// <summary>
        /// Represents the {f20b} icon.
        /// </summary>
        public static string ShekelSign = "\uf20b";

        /// <summary>
        /// Represents the {f3ed} icon.
        /// </summary>
        public static string ShieldAlt = "\uf3ed";

        /// <summary>
        /// Represents the {f21a} icon.
        /// </summary>
        public static string Ship = "\uf21a";

        /// <summary>
        /// Represents the {f48b} icon.
        /// </summary>
        public static string ShippingFast = "\uf48b";

        /// <summary>
        /// Represents the {f54b} icon.
        /// </summary>
        public static string ShoePrints = "\uf54b";

        /// <summary>
        /// Represents the {f290} icon.
        /// </summary>
        public static string ShoppingBag = "\uf290";

        /// <summary>
        /// Represents the {f291} icon.
        /// </summary>
        public static string ShoppingBasket = "\uf291";

        /// <summary>
        /// Represents the {f07a} icon.
        /// </summary>
        public static string ShoppingCart = "\uf07a";

        /// <summary>
        /// Represents the {f2cc} icon.
        /// </summary>
        public static string Shower = "\uf2cc";

        /// <summary>
        /// Represents the {f5b6} icon.
        /// </summary>
        public static string ShuttleVan = "\uf5b6";

        /// <summary>
        /// Represents the {f2f6} icon.
        /// </summary>
        public static string SignInAlt = "\uf2f6";

        /// <summary>
        /// Represents the {f2a7} icon.
        /// </summary>
        public static string SignLanguage = "\uf2a7";

        /// <summary>
        /// Represents the {f2f5} icon.
        /// </summary>
        public static string SignOutAlt = "\uf2f5";

        /// <summary>
        /// Represents the {f4d9} icon.
        /// </summary>
        public static string Sign = "\uf4d9";

        /// <summary>
        /// Represents the {f012} icon.
        /// </summary>
        public static string Signal = "\uf012";

        /// <summary>
        /// Represents the {f5b7} icon.
        /// </summary>
        public static string Signature = "\uf5b7";

        /// <summary>
        /// Represents the {f7c4} icon.
        /// </summary>
        public static string SimCard = "\uf7c4";

        /// <summary>
        /// Represents the {f0e8} icon.
        /// </summary>
        public static string Sitemap = "\uf0e8";

        /// <summary>
        /// Represents the {f7c5} icon.
        /// </summary>
        public static string Skating = "\uf7c5";

        /// <summary>
        /// Represents the {f7ca} icon.
        /// </summary>
        public static string SkiingNordic = "\uf7ca";

        /// <summary>
        /// Represents the {f7c9} icon.
        /// </summary>
        public static string Skiing = "\uf7c9";

        /// <summary>
        /// Represents the {f714} icon.
        /// </summary>
        public static string SkullCrossbones = "\uf714";

        /// <summary>
        /// Represents the {f54c} icon.
        /// </summary>
        public static string Skull = "\uf54c";

        /// <summary>
        /// Represents the {f715} icon.
        /// </summary>
        public static string Slash = "\uf715";

        /// <summary>
        /// Represents the {f7cc} icon.
        /// </summary>
        public static string Sleigh = "\uf7cc";

        /// <summary>
        /// Represents the {f1de} icon.
        /// </summary>
        public static string SlidersH = "\uf1de";

        /// <summary>
        /// Represents the {f5b8} icon.
        /// </summary>
        public static string SmileBeam = "\uf5b8";

        /// <summary>
        /// Represents the {f4da} icon.
        /// </summary>
        public static string SmileWink = "\uf4da";

        /// <summary>
        /// Represents the {f118} icon.
        /// </summary>
        public static string Smile = "\uf118";

        /// <summary>
        /// Represents the {f75f} icon.
        /// </summary>
        public static string Smog = "\uf75f";

        /// <summary>
        /// Represents the {f54d} icon.
        /// </summary>
        public static string SmokingBan = "\uf54d";

        /// <summary>
        /// Represents the {f48d} icon.
        /// </summary>
        public static string Smoking = "\uf48d";

        /// <summary>
        /// Represents the {f7cd} icon.
        /// </summary>
        public static string Sms = "\uf7cd";

        /// <summary>
        /// Represents the {f7ce} icon.
        /// </summary>
        public static string Snowboarding = "\uf7ce";

        /// <summary>
        /// Represents the {f2dc} icon.
        /// </summary>
        public static string Snowflake = "\uf2dc";

        /// <summary>
        /// Represents the {f7d0} icon.
        /// </summary>
        public static string Snowman = "\uf7d0";

        /// <summary>
        /// Represents the {f7d2} icon.
        /// </summary>
        public static string Snowplow = "\uf7d2";

        /// <summary>
        /// Represents the {f696} icon.
        /// </summary>
        public static string Socks = "\uf696";

        /// <summary>
        /// Represents the {f5ba} icon.
        /// </summary>
        public static string SolarPanel = "\uf5ba";

        /// <summary>
        /// Represents the {f15d} icon.
        /// </summary>
        public static string SortAlphaDown = "\uf15d";

        /// <summary>
        /// Represents the {f15e} icon.
        /// </summary>
        public static string SortAlphaUp = "\uf15e";

        /// <summary>
        /// Represents the {f160} icon.
        /// </summary>
        public static string SortAmountDown = "\uf160";

        /// <summary>
        /// Represents the {f161} icon.
        /// </summary>
        public static string SortAmountUp = "\uf161";

        /// <summary>
        /// Represents the {f0dd} icon.
        /// </summary>
        public static string SortDown = "\uf0dd";

        /// <summary>
        /// Represents the {f162} icon.
        /// </summary>
        public static string SortNumericDown = "\uf162";

        /// <summary>
        /// Represents the {f163} icon.
        /// </summary>
        public static string SortNumericUp = "\uf163";

        /// <summary>
        /// Represents the {f0de} icon.
        /// </summary>
        public static string SortUp = "\uf0de";

        /// <summary>
        /// Represents the {f0dc} icon.
        /// </summary>
        public static string Sort = "\uf0dc";

        /// <summary>
        /// Represents the {f5bb} icon.
        /// </summary>
        public static string Spa = "\uf5bb";

        /// <summary>
        /// Represents the {f197} icon.
        /// </summary>
        public static string SpaceShuttle = "\uf197";

        /// <summary>
        /// Represents the {f717} icon.
        /// </summary>
        public static string Spider = "\uf717";

        /// <summary>
        /// Represents the {f110} icon.
        /// </summary>
        public static string Spinner = "\uf110";

        /// <summary>
        /// Represents the {f5bc} icon.
        /// </summary>
        public static string Splotch = "\uf5bc";

        /// <summary>
        /// Represents the {f5bd} icon.
        /// </summary>
        public static string SprayCan = "\uf5bd";

        /// <summary>
        /// Represents the {f45c} icon.
        /// </summary>
        public static string SquareFull = "\uf45c";

        /// <summary>
        /// Represents the {f698} icon.
        /// </summary>
        public static string SquareRootAlt = "\uf698";

        /// <summary>
        /// Represents the {f04d} icon.
        /// </summary>
        public static string Square = "\uf04d";

        /// <summary>
        /// Represents the {f5bf} icon.
        /// </summary>
        public static string Stamp = "\uf5bf";

        /// <summary>
        /// Represents the {f699} icon.
        /// </summary>
        public static string StarAndCrescent = "\uf699";

        /// <summary>
        /// Represents the {f5c0} icon.
        /// </summary>
        public static string StarHalfAlt = "\uf5c0";

        /// <summary>
        /// Represents the {f089} icon.
        /// </summary>
        public static string StarHalf = "\uf089";

        /// <summary>
        /// Represents the {f69a} icon.
        /// </summary>
        public static string StarOfDavid = "\uf69a";

        /// <summary>
        /// Represents the {f621} icon.
        /// </summary>
        public static string StarOfLife = "\uf621";

        /// <summary>
        /// Represents the {f005} icon.
        /// </summary>
        public static string Star = "\uf005";

        /// <summary>
        /// Represents the {f048} icon.
        /// </summary>
        public static string StepBackward = "\uf048";

        /// <summary>
        /// Represents the {f051} icon.
        /// </summary>
        public static string StepForward = "\uf051";

        /// <summary>
        /// Represents the {f0f1} icon.
        /// </summary>
        public static string Stethoscope = "\uf0f1";

        /// <summary>
        /// Represents the {f249} icon.
        /// </summary>
        public static string StickyNote = "\uf249";

        /// <summary>
        /// Represents the {f28d} icon.
        /// </summary>
        public static string StopCircle = "\uf28d";

        /// <summary>
        /// Represents the {f2f2} icon.
        /// </summary>
        public static string Stopwatch = "\uf2f2";

        /// <summary>
        /// Represents the {f54f} icon.
        /// </summary>
        public static string StoreAlt = "\uf54f";

        /// <summary>
        /// Represents the {f54e} icon.
        /// </summary>
        public static string Store = "\uf54e";

        /// <summary>
        /// Represents the {f550} icon.
        /// </summary>
        public static string Stream = "\uf550";

        /// <summary>
        /// Represents the {f21d} icon.
        /// </summary>
        public static string StreetView = "\uf21d";

        /// <summary>
        /// Represents the {f0cc} icon.
        /// </summary>
        public static string Strikethrough = "\uf0cc";

        /// <summary>
        /// Represents the {f551} icon.
        /// </summary>
        public static string Stroopwafel = "\uf551";

        /// <summary>
        /// Represents the {f12c} icon.
        /// </summary>
        public static string Subscript = "\uf12c";

        /// <summary>
        /// Represents the {f239} icon.
        /// </summary>
        public static string Subway = "\uf239";

        /// <summary>
        /// Represents the {f5c1} icon.
        /// </summary>
        public static string SuitcaseRolling = "\uf5c1";

        /// <summary>
        /// Represents the {f0f2} icon.
        /// </summary>
        public static string Suitcase = "\uf0f2";

        /// <summary>
        /// Represents the {f185} icon.
        /// </summary>
        public static string Sun = "\uf185";

        /// <summary>
        /// Represents the {f12b} icon.
        /// </summary>
        public static string Superscript = "\uf12b";

        /// <summary>
        /// Represents the {f5c2} icon.
        /// </summary>
        public static string Surprise = "\uf5c2";

        /// <summary>
        /// Represents the {f5c3} icon.
        /// </summary>
        public static string Swatchbook = "\uf5c3";

        /// <summary>
        /// Represents the {f5c4} icon.
        /// </summary>
        public static string Swimmer = "\uf5c4";

        /// <summary>
        /// Represents the {f5c5} icon.
        /// </summary>
        public static string SwimmingPool = "\uf5c5";

        /// <summary>
        /// Represents the {f69b} icon.
        /// </summary>
        public static string Synagogue = "\uf69b";

        /// <summary>
        /// Represents the {f2f1} icon.
        /// </summary>
        public static string SyncAlt = "\uf2f1";

        /// <summary>
        /// Represents the {f021} icon.
        /// </summary>
        public static string Sync = "\uf021";

        /// <summary>
        /// Represents the {f48e} icon.
        /// </summary>
        public static string Syringe = "\uf48e";

        /// <summary>
        /// Represents the {f45d} icon.
        /// </summary>
        public static string TableTennis = "\uf45d";

        /// <summary>
        /// Represents the {f0ce} icon.
        /// </summary>
        public static string Table = "\uf0ce";

        /// <summary>
        /// Represents the {f3fa} icon.
        /// </summary>
        public static string TabletAlt = "\uf3fa";

        /// <summary>
        /// Represents the {f10a} icon.
        /// </summary>
        public static string Tablet = "\uf10a";

        /// <summary>
        /// Represents the {f490} icon.
        /// </summary>
        public static string Tablets = "\uf490";

        /// <summary>
        /// Represents the {f3fd} icon.
        /// </summary>
        public static string TachometerAlt = "\uf3fd";

        /// <summary>
        /// Represents the {f02b} icon.
        /// </summary>
        public static string Tag = "\uf02b";

        /// <summary>
        /// Represents the {f02c} icon.
        /// </summary>
        public static string Tags = "\uf02c";

        /// <summary>
        /// Represents the {f4db} icon.
        /// </summary>
        public static string Tape = "\uf4db";

        /// <summary>
        /// Represents the {f0ae} icon.
        /// </summary>
        public static string Tasks = "\uf0ae";

        /// <summary>
        /// Represents the {f1ba} icon.
        /// </summary>
        public static string Taxi = "\uf1ba";

        /// <summary>
        /// Represents the {f62f} icon.
        /// </summary>
        public static string TeethOpen = "\uf62f";

        /// <summary>
        /// Represents the {f62e} icon.
        /// </summary>
        public static string Teeth = "\uf62e";

        /// <summary>
        /// Represents the {f769} icon.
        /// </summary>
        public static string TemperatureHigh = "\uf769";

        /// <summary>
        /// Represents the {f76b} icon.
        /// </summary>
        public static string TemperatureLow = "\uf76b";

        /// <summary>
        /// Represents the {f7d7} icon.
        /// </summary>
        public static string Tenge = "\uf7d7";

        /// <summary>
        /// Represents the {f120} icon.
        /// </summary>
        public static string Terminal = "\uf120";

        /// <summary>
        /// Represents the {f034} icon.
        /// </summary>
        public static string TextHeight = "\uf034";

        /// <summary>
        /// Represents the {f035} icon.
        /// </summary>
        public static string TextWidth = "\uf035";

        /// <summary>
        /// Represents the {f009} icon.
        /// </summary>
        public static string ThLarge = "\uf009";

        /// <summary>
        /// Represents the {f00b} icon.
        /// </summary>
        public static string ThList = "\uf00b";

        /// <summary>
        /// Represents the {f00a} icon.
        /// </summary>
        public static string Th = "\uf00a";

        /// <summary>
        /// Represents the {f630} icon.
        /// </summary>
        public static string TheaterMasks = "\uf630";

        /// <summary>
        /// Represents the {f2cb} icon.
        /// </summary>
        public static string ThermometerEmpty = "\uf2cb";

        /// <summary>
        /// Represents the {f2c7} icon.
        /// </summary>
        public static string ThermometerFull = "\uf2c7";

        /// <summary>
        /// Represents the {f2c9} icon.
        /// </summary>
        public static string ThermometerHalf = "\uf2c9";

        /// <summary>
        /// Represents the {f2ca} icon.
        /// </summary>
        public static string ThermometerQuarter = "\uf2ca";

        /// <summary>
        /// Represents the {f2c8} icon.
        /// </summary>
        public static string ThermometerThreeQuarters = "\uf2c8";

        /// <summary>
        /// Represents the {f491} icon.
        /// </summary>
        public static string Thermometer = "\uf491";

        /// <summary>
        /// Represents the {f165} icon.
        /// </summary>
        public static string ThumbsDown = "\uf165";

        /// <summary>
        /// Represents the {f164} icon.
        /// </summary>
        public static string ThumbsUp = "\uf164";

        /// <summary>
        /// Represents the {f08d} icon.
        /// </summary>
        public static string Thumbtack = "\uf08d";

        /// <summary>
        /// Represents the {f3ff} icon.
        /// </summary>
        public static string TicketAlt = "\uf3ff";

        /// <summary>
        /// Represents the {f057} icon.
        /// </summary>
        public static string TimesCircle = "\uf057";

        /// <summary>
        /// Represents the {f00d} icon.
        /// </summary>
        public static string Times = "\uf00d";

        /// <summary>
        /// Represents the {f5c7} icon.
        /// </summary>
        public static string TintSlash = "\uf5c7";

        /// <summary>
        /// Represents the {f043} icon.
        /// </summary>
        public static string Tint = "\uf043";

        /// <summary>
        /// Represents the {f5c8} icon.
        /// </summary>
        public static string Tired = "\uf5c8";

        /// <summary>
        /// Represents the {f204} icon.
        /// </summary>
        public static string ToggleOff = "\uf204";

        /// <summary>
        /// Represents the {f205} icon.
        /// </summary>
        public static string ToggleOn = "\uf205";

        /// <summary>
        /// Represents the {f71e} icon.
        /// </summary>
        public static string ToiletPaper = "\uf71e";

        /// <summary>
        /// Represents the {f7d8} icon.
        /// </summary>
        public static string Toilet = "\uf7d8";

        /// <summary>
        /// Represents the {f552} icon.
        /// </summary>
        public static string Toolbox = "\uf552";

        /// <summary>
        /// Represents the {f7d9} icon.
        /// </summary>
        public static string Tools = "\uf7d9";

        /// <summary>
        /// Represents the {f5c9} icon.
        /// </summary>
        public static string Tooth = "\uf5c9";

        /// <summary>
        /// Represents the {f6a0} icon.
        /// </summary>
        public static string Torah = "\uf6a0";

        /// <summary>
        /// Represents the {f6a1} icon.
        /// </summary>
        public static string ToriiGate = "\uf6a1";

        /// <summary>
        /// Represents the {f722} icon.
        /// </summary>
        public static string Tractor = "\uf722";

        /// <summary>
        /// Represents the {f25c} icon.
        /// </summary>
        public static string Trademark = "\uf25c";

        /// <summary>
        /// Represents the {f637} icon.
        /// </summary>
        public static string TrafficLight = "\uf637";

        /// <summary>
        /// Represents the {f238} icon.
        /// </summary>
        public static string Train = "\uf238";

        /// <summary>
        /// Represents the {f7da} icon.
        /// </summary>
        public static string Tram = "\uf7da";

        /// <summary>
        /// Represents the {f225} icon.
        /// </summary>
        public static string TransgenderAlt = "\uf225";

        /// <summary>
        /// Represents the {f224} icon.
        /// </summary>
        public static string Transgender = "\uf224";

        /// <summary>
        /// Represents the {f2ed} icon.
        /// </summary>
        public static string TrashAlt = "\uf2ed";

        /// <summary>
        /// Represents the {f1f8} icon.
        /// </summary>
        public static string Trash = "\uf1f8";

        /// <summary>
        /// Represents the {f1bb} icon.
        /// </summary>
        public static string Tree = "\uf1bb";

        /// <summary>
        /// Represents the {f091} icon.
        /// </summary>
        public static string Trophy = "\uf091";

        /// <summary>
        /// Represents the {f4de} icon.
        /// </summary>
        public static string TruckLoading = "\uf4de";

        /// <summary>
        /// Represents the {f63b} icon.
        /// </summary>
        public static string TruckMonster = "\uf63b";

        /// <summary>
        /// Represents the {f4df} icon.
        /// </summary>
        public static string TruckMoving = "\uf4df";

        /// <summary>
        /// Represents the {f63c} icon.
        /// </summary>
        public static string TruckPickup = "\uf63c";

        /// <summary>
        /// Represents the {f0d1} icon.
        /// </summary>
        public static string Truck = "\uf0d1";

        /// <summary>
        /// Represents the {f553} icon.
        /// </summary>
        public static string Tshirt = "\uf553";

        /// <summary>
        /// Represents the {f1e4} icon.
        /// </summary>
        public static string Tty = "\uf1e4";

        /// <summary>
        /// Represents the {f26c} icon.
        /// </summary>
        public static string Tv = "\uf26c";

        /// <summary>
        /// Represents the {f5ca} icon.
        /// </summary>
        public static string UmbrellaBeach = "\uf5ca";

        /// <summary>
        /// Represents the {f0e9} icon.
        /// </summary>
        public static string Umbrella = "\uf0e9";

        /// <summary>
        /// Represents the {f0cd} icon.
        /// </summary>
        public static string Underline = "\uf0cd";

        /// <summary>
        /// Represents the {f2ea} icon.
        /// </summary>
        public static string UndoAlt = "\uf2ea";

        /// <summary>
        /// Represents the {f0e2} icon.
        /// </summary>
        public static string Undo = "\uf0e2";

        /// <summary>
        /// Represents the {f29a} icon.
        /// </summary>
        public static string UniversalAccess = "\uf29a";

        /// <summary>
        /// Represents the {f19c} icon.
        /// </summary>
        public static string University = "\uf19c";

        /// <summary>
        /// Represents the {f127} icon.
        /// </summary>
        public static string Unlink = "\uf127";

        /// <summary>
        /// Represents the {f13e} icon.
        /// </summary>
        public static string UnlockAlt = "\uf13e";

        /// <summary>
        /// Represents the {f09c} icon.
        /// </summary>
        public static string Unlock = "\uf09c";

        /// <summary>
        /// Represents the {f093} icon.
        /// </summary>
        public static string Upload = "\uf093";

        /// <summary>
        /// Represents the {f4fa} icon.
        /// </summary>
        public static string UserAltSlash = "\uf4fa";

        /// <summary>
        /// Represents the {f406} icon.
        /// </summary>
        public static string UserAlt = "\uf406";

        /// <summary>
        /// Represents the {f4fb} icon.
        /// </summary>
        public static string UserAstronaut = "\uf4fb";

        /// <summary>
        /// Represents the {f4fc} icon.
        /// </summary>
        public static string UserCheck = "\uf4fc";

        /// <summary>
        /// Represents the {f2bd} icon.
        /// </summary>
        public static string UserCircle = "\uf2bd";

        /// <summary>
        /// Represents the {f4fd} icon.
        /// </summary>
        public static string UserClock = "\uf4fd";

        /// <summary>
        /// Represents the {f4fe} icon.
        /// </summary>
        public static string UserCog = "\uf4fe";

        /// <summary>
        /// Represents the {f4ff} icon.
        /// </summary>
        public static string UserEdit = "\uf4ff";

        /// <summary>
        /// Represents the {f500} icon.
        /// </summary>
        public static string UserFriends = "\uf500";

        /// <summary>
        /// Represents the {f501} icon.
        /// </summary>
        public static string UserGraduate = "\uf501";

        /// <summary>
        /// Represents the {f728} icon.
        /// </summary>
        public static string UserInjured = "\uf728";

        /// <summary>
        /// Represents the {f502} icon.
        /// </summary>
        public static string UserLock = "\uf502";

        /// <summary>
        /// Represents the {f0f0} icon.
        /// </summary>
        public static string UserMd = "\uf0f0";

        /// <summary>
        /// Represents the {f503} icon.
        /// </summary>
        public static string UserMinus = "\uf503";

        /// <summary>
        /// Represents the {f504} icon.
        /// </summary>
        public static string UserNinja = "\uf504";

        /// <summary>
        /// Represents the {f234} icon.
        /// </summary>
        public static string UserPlus = "\uf234";

        /// <summary>
        /// Represents the {f21b} icon.
        /// </summary>
        public static string UserSecret = "\uf21b";

        /// <summary>
        /// Represents the {f505} icon.
        /// </summary>
        public static string UserShield = "\uf505";

        /// <summary>
        /// Represents the {f506} icon.
        /// </summary>
        public static string UserSlash = "\uf506";

        /// <summary>
        /// Represents the {f507} icon.
        /// </summary>
        public static string UserTag = "\uf507";

        /// <summary>
        /// Represents the {f508} icon.
        /// </summary>
        public static string UserTie = "\uf508";

        /// <summary>
        /// Represents the {f235} icon.
        /// </summary>
        public static string UserTimes = "\uf235";

        /// <summary>
        /// Represents the {f007} icon.
        /// </summary>
        public static string User = "\uf007";

        /// <summary>
        /// Represents the {f509} icon.
        /// </summary>
        public static string UsersCog = "\uf509";

        /// <summary>
        /// Represents the {f0c0} icon.
        /// </summary>
        public static string Users = "\uf0c0";

        /// <summary>
        /// Represents the {f2e5} icon.
        /// </summary>
        public static string UtensilSpoon = "\uf2e5";

        /// <summary>
        /// Represents the {f2e7} icon.
        /// </summary>
        public static string Utensils = "\uf2e7";

        /// <summary>
        /// Represents the {f5cb} icon.
        /// </summary>
        public static string VectorSquare = "\uf5cb";

        /// <summary>
        /// Represents the {f226} icon.
        /// </summary>
        public static string VenusDouble = "\uf226";

        /// <summary>
        /// Represents the {f228} icon.
        /// </summary>
        public static string VenusMars = "\uf228";

        /// <summary>
        /// Represents the {f221} icon.
        /// </summary>
        public static string Venus = "\uf221";

        /// <summary>
        /// Represents the {f492} icon.
        /// </summary>
        public static string Vial = "\uf492";

        /// <summary>
        /// Represents the {f493} icon.
        /// </summary>
        public static string Vials = "\uf493";

        /// <summary>
        /// Represents the {f4e2} icon.
        /// </summary>
        public static string VideoSlash = "\uf4e2";

        /// <summary>
        /// Represents the {f03d} icon.
        /// </summary>
        public static string Video = "\uf03d";

        /// <summary>
        /// Represents the {f6a7} icon.
        /// </summary>
        public static string Vihara = "\uf6a7";

        /// <summary>
        /// Represents the {f45f} icon.
        /// </summary>
        public static string VolleyballBall = "\uf45f";

        /// <summary>
        /// Represents the {f027} icon.
        /// </summary>
        public static string VolumeDown = "\uf027";

        /// <summary>
        /// Represents the {f6a9} icon.
        /// </summary>
        public static string VolumeMute = "\uf6a9";

        /// <summary>
        /// Represents the {f026} icon.
        /// </summary>
        public static string VolumeOff = "\uf026";

        /// <summary>
        /// Represents the {f028} icon.
        /// </summary>
        public static string VolumeUp = "\uf028";

        /// <summary>
        /// Represents the {f772} icon.
        /// </summary>
        public static string VoteYea = "\uf772";

        /// <summary>
        /// Represents the {f729} icon.
        /// </summary>
        public static string VrCardboard = "\uf729";

        /// <summary>
        /// Represents the {f554} icon.
        /// </summary>
        public static string Walking = "\uf554";

        /// <summary>
        /// Represents the {f555} icon.
        /// </summary>
        public static string Wallet = "\uf555";

        /// <summary>
        /// Represents the {f494} icon.
        /// </summary>
        public static string Warehouse = "\uf494";

        /// <summary>
        /// Represents the {f773} icon.
        /// </summary>
        public static string Water = "\uf773";

        /// <summary>
        /// Represents the {f5cd} icon.
        /// </summary>
        public static string WeightHanging = "\uf5cd";

        /// <summary>
        /// Represents the {f496} icon.
        /// </summary>
        public static string Weight = "\uf496";

        /// <summary>
        /// Represents the {f193} icon.
        /// </summary>
        public static string Wheelchair = "\uf193";

        /// <summary>
        /// Represents the {f1eb} icon.
        /// </summary>
        public static string Wifi = "\uf1eb";

        /// <summary>
        /// Represents the {f72e} icon.
        /// </summary>
        public static string Wind = "\uf72e";

        /// <summary>
        /// Represents the {f410} icon.
        /// </summary>
        public static string WindowClose = "\uf410";

        /// <summary>
        /// Represents the {f2d0} icon.
        /// </summary>
        public static string WindowMaximize = "\uf2d0";

        /// <summary>
        /// Represents the {f2d1} icon.
        /// </summary>
        public static string WindowMinimize = "\uf2d1";

        /// <summary>
        /// Represents the {f2d2} icon.
        /// </summary>
        public static string WindowRestore = "\uf2d2";

        /// <summary>
        /// Represents the {f72f} icon.
        /// </summary>
        public static string WineBottle = "\uf72f";

        /// <summary>
        /// Represents the {f5ce} icon.
        /// </summary>
        public static string WineGlassAlt = "\uf5ce";

        /// <summary>
        /// Represents the {f4e3} icon.
        /// </summary>
        public static string WineGlass = "\uf4e3";

        /// <summary>
        /// Represents the {f159} icon.
        /// </summary>
        public static string WonSign = "\uf159";

        /// <summary>
        /// Represents the {f0ad} icon.
        /// </summary>
        public static string Wrench = "\uf0ad";

        /// <summary>
        /// Represents the {f497} icon.
        /// </summary>
        public static string XRay = "\uf497";

        /// <summary>
        /// Represents the {f157} icon.
        /// </summary>
        public static string YenSign = "\uf157";

        /// <summary>
        /// Represents the {f6ad} icon.
        /// </summary>
        public static string YinYang = "\uf6ad";
    }
}
