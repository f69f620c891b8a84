/*
 * Data contracts for sign-in. One request form carries a username and password, the other carries
 * an email or phone with a password and a numeric login type. There are two response shapes: one
 * with user details or an error, and one with a success flag, message and token.
 */
using System.Runtime.Serialization;
using System.Web;

namespace WcfServiceProject
{
    [DataContract]
    public class LoginRequest
    {
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Username { get; set; }
    }

    [DataContract]
    public class LoginRequestUser
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// The only numeric member, so it is sent as an integer rather than text.
        /// </summary>
        [DataMember]
        public int LoginType { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// This type has no [DataContract] attribute, unlike its neighbours, so a data contract
    /// serializer treats it as a plain type with public properties.
    /// </summary>
    public class LoginResponse
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Email { get; set; }

        public string Token { get; set; }

        public string Error { get; set; }
    }

    [DataContract]
    public class LoginResponseUser
    {
        [DataMember]
        public bool IsSuccess { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string Token { get; set; }
    }
}
