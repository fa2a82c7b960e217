namespace MelleFen
{
    // The program's shared state, read and written by Form1.
    static class GlobalVariables
    {
        public static int stars;
        public static int numpros;
        public static int numcons;
        public static int prostars;
        public static int constars;
        public static string pros;
        public static string cons;
    }
}
