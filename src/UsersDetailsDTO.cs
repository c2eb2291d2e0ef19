#region using directives
#endregion

namespace BraroLio.Grid.DTO
{
    /// <summary>
    /// User details base of AgentDTO.
    /// </summary>
    public class UsersDetailsDTO : Brarolio.Service_DTO.UserDTO
    {
    }
}
