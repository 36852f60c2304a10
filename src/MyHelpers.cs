/*
 * Two formatting extensions: one wraps a value in a bold element with an id, and the other adds a
 * string's length.
 */
using System.Web;
using System.Web.Mvc; 

namespace MvcViews
{
    public static class MyHelpers
    {
        public static string MyHelper(this HtmlHelper helper, string id, string value)
        {
                return string.Format("<b id=\"{0}\">{1}</b>", id, value);
        }

        public static string MyHelper(this string self)
        {
            // For example, "abc" becomes "abc[3]".
            return string.Format("{0}[{1}]", self, self.Length);
        }
    }
}
