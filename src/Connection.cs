namespace Library_GarveTra
{
    class Connection
    {
        /// <summary>The library's SQL Server on this machine (default port 1433), with a SQL login.</summary>
        public static string con = "Data Source=localhost;Initial Catalog=Library_GarveTra;User ID=library;Password=library";
    }
}
