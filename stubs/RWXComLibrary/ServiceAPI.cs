/*
 * Stand-in for the licence service's web API. The service is out of reach, so the OEM upgrade
 * returns no new OEM.
 */
namespace RWXComLibrary.APISdk
{
    public static class ServiceAPI
    {
        public static readonly GetNewOemApi getNewOem = new GetNewOemApi();

        public class GetNewOemApi
        {
            public GetNewOemResult GetNewOem(string OldOem, int SoftId)
            {
                return new GetNewOemResult { NewOem = "" };
            }
        }

        public class GetNewOemResult
        {
            public string NewOem { get; set; }
        }
    }
}
