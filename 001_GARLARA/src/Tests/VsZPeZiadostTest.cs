/*
 * Sets credentials and codes on a VsZPeZiadostNastav instance, then calls Auth on a new Sluzby
 * without passing that instance; nothing is asserted.
 */
namespace Tests
{
    public class VsZPeZiadostTest
    {
        public void AuthTest()
        {
            var temp = new VsZPeZiadost.VsZPeZiadostNastav();
            
            
            temp.Username = "<username>";
            temp.Password = "<password>";
            temp.ClientId = "<client-id>";
            temp.KodLekara = "A00027050";
            temp.KodNZ = "N42231050202";
            temp.KodPZS = "N42231";
            

            VsZPeZiadost.Sluzby sluzby = new VsZPeZiadost.Sluzby();
            sluzby.Auth();
        }
    }
}
