/*
 * Defines the account states and the single sign-in check that a market data client must offer.
 */
using System.ServiceModel;

namespace ObteTro
{
    /// <summary>
    /// The service client casts its own status enum to this one by number, so these explicit values
    /// must match the service's.
    /// </summary>
    public enum UserStatus
    {
        FreeTrial=0,
        Paid=1,
        Expired=2,
        Unregistered=3
    }



    public interface IFFservice
    {
        UserStatus  Verify(string email,string encryptedPassword);
    }
}
