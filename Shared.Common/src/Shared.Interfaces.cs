/*
 * Declares the AuthLoginResult and SaveManyResult classes and the memberless IApiHub interface.
 */
namespace Shared.Interfaces
{
    public class AuthLoginResult { }
    public interface IApiHub { }
    public class SaveManyResult { }
}
