/*
 * Codes explaining why a registration attempt failed; zero means unknown.
 */
namespace Alritix.PriceInsight.Mobile.Core
{
	public enum RegisterErrorCode
	{
		Unknown = 0,
		RequiredFieldsNotValid = 1,
		UserNameAlreadyExists = 2,
		PasswordRequirementsNotMet = 3,
		InvalidClientIdOrSecret = 4
	}
}
