#region using directives
#endregion

namespace Brarolio.Service_DTO
{
    /// <summary>
    /// Base of the user-bearing DTOs; the user fields come from GenericUserDTO.
    /// </summary>
    public class UserDTO : Grid_API.GenericUserDTO
    {
    }
}
