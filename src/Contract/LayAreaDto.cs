using System.Collections.Generic;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// One area of a user's area tree, with the areas below it.
    /// </summary>
    public class LayAreaDto
    {
        public int? Id { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public int? ParentId { get; set; }

        public List<LayAreaDto> Children { get; set; }
    }
}
