namespace Fatty_Liver_Form
{
    /// <summary>
    /// Holds the choices made on the input pages until the results page builds the report
    /// </summary>
    public static class resultsInput
    {
        public static string steatosis;
        public static string activity;
        public static string ballooning;
        public static string fibrosis;
        public static string hepGrade;
        public static string hepDes;
        public static string hepLocDes;
        public static string kupGrade;
        public static string kupDes;
        public static string kupLocDes;

        public static int fat;
        public static int act;
        public static int ball;
        public static int NAS;
        public static int GoPAS;
        public static int GoIron;
        public static int hep;
        public static int hepLoc;
        public static int kup;
    }
}
