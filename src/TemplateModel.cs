/*
 * Holds page data for views: a title plus lists of breadcrumb and button texts, all null until
 * set.
 */
using System.Collections.Generic;

namespace HC.Web.Models.Shared
{
    public class TemplateModel
    {
        public string Title { get; set; }
        public List<string> BredCrums { get; set; }
        public List<string> Buttons { get; set; }
    }
}
