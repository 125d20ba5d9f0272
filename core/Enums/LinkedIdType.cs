namespace Bit.Core.Enums
{
    /// <summary>
    /// The item fields that a linked custom field can point to. The hundreds are the item's
    /// CipherType; each name is that type's name followed by the string key of the field's name.
    /// </summary>
    public enum LinkedIdType
    {
        LoginUsername = 100,
        LoginPassword = 101,

        CardCardholderName = 300,
        CardExpirationMonth = 301,
        CardExpirationYear = 302,
        CardSecurityCode = 303,
        CardBrand = 304,
        CardNumber = 305,

        IdentityTitle = 400,
        IdentityFirstName = 401,
        IdentityMiddleName = 402,
        IdentityLastName = 403,
        IdentityFullName = 404,
        IdentityUsername = 405,
        IdentityCompany = 406,
        IdentitySSN = 407,
        IdentityPassportNumber = 408,
        IdentityLicenseNumber = 409,
        IdentityEmail = 410,
        IdentityPhone = 411,
        IdentityAddress1 = 412,
        IdentityAddress2 = 413,
        IdentityAddress3 = 414,
        IdentityCityTown = 415,
        IdentityStateProvince = 416,
        IdentityZipPostalCode = 417,
        IdentityCountry = 418,
    }
}
