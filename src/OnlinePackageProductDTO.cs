/*
 * Returns area packages and area add-ons together in one response, with a count and a message.
 */
#region using directives

using System.Collections.Generic;

#endregion

namespace Grid_API
{
    public class OnlinePackageProductDTO
    {
        public int Count;

        public string Message;

        public List<AreaPackageDTO> AreaPackageList;

        public List<AreaAdOnDTO> AreaAdOnList;
    }
}
