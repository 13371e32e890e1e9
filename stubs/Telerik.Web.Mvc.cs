// Stand-in for Telerik Extensions for ASP.NET MVC.
using System.Collections;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridCommand
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
    }

    public class GridModel
    {
        public IEnumerable Data;
        public int Total;

        public GridModel(IEnumerable data)
        {
            Data = data;
        }
    }

    public class GridActionAttribute : ActionFilterAttribute
    {
        public bool EnableCustomBinding;

        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            // Unlike Telerik's attribute, this stub ignores EnableCustomBinding.
            if (filterContext.Result is ViewResult result && result.Model is GridModel)
            {
                filterContext.Result = new JsonResult { Data = result.Model };
            }
        }
    }
}
