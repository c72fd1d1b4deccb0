// Stand-in for the licence web service's data class SynoRio.com.brasafen.www.Client (the
// customer record the licence server would fill in). Nothing fills it here: the licence
// server's stand-in always refuses.
namespace SynoRio.com.brasafen.www
{
    public class Client
    {
        public string cusID { get; set; }
        public int remDays { get; set; }
    }
}
