/*
 * Wraps a list of area add-ons with a count and a message.
 */
#region using directives

using System.Collections.Generic;

#endregion

namespace Grid_API
{
    public class AreaAdOnDTOListDTO
    {
        public int Count;

        public string Message;

        public List<AreaAdOnDTO> AreaAdOnList;
    }
}
