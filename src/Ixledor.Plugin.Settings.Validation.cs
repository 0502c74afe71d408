/*
 * Validation kinds as a data-contract hierarchy with no members, so a kind is told only by its
 * subclass.
 */
namespace Ixledor.Plugin.Settings.Validation {
    using System.Runtime.Serialization;

    /// <summary>
    /// Listing all five subclasses as KnownType lets a property typed as Validation carry any of
    /// them.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ValidationString))]
    [KnownType(typeof(ValidationPassword))]
    [KnownType(typeof(ValidationEmail))]
    [KnownType(typeof(ValidationUrl))]
    [KnownType(typeof(ValidationInt))]
    public class Validation {
    }

    [DataContract]
    public class ValidationString : Validation {
    }

    [DataContract]
    public class ValidationPassword : Validation {
    }

    [DataContract]
    public class ValidationEmail : Validation {
    }

    [DataContract]
    public class ValidationUrl : Validation {
    }

    [DataContract]
    public class ValidationInt : Validation {
    }
}
