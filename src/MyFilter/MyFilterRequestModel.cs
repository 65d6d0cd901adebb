/*
 * Input for a saved filter as plain strings plus an IsShared flag; no validation attributes
 * constrain any member.
 */
namespace GALREVAN.PersonalizationService.Models.MyFilter
{
    public class MyFilterRequestModel
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public string FilterObject { get; set; }

        public string FilterContent { get; set; }

        public bool IsShared { get; set; }

        public string Description { get; set; }
    }
}
