// Stand-in for the licence library's FBLSec.FBL. No licence is ever granted here, so there is
// never a registration message to store: getMessageToBeStored always throws.
using System;

namespace FBLSec
{
    public static class FBL
    {
        public static string getMessageToBeStored()
        {
            throw new InvalidOperationException("No licence has been granted.");
        }
    }
}
