using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Telerik.Web.Mvc;
using MvcApplication7.Models;

namespace MvcApplication7.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        [GridAction(EnableCustomBinding = true)]
        public ActionResult _Index(GridCommand command)
        {
            IEnumerable<Customer> customers = Model();

            // Page counts from 1: page 2 with PageSize 10 skips 10 customers and yields IDs 10 to
            // 19.
            customers = customers.Skip((command.Page - 1) * command.PageSize).Take(command.PageSize);

            var gridModel = new GridModel(customers);

            // Total is the full count that Model yields, not this page's size, so the grid can
            // compute its page count.
            gridModel.Total = 20;

            return View(gridModel);
        }

        /// <summary>
        /// Yields IDs 0 to 19 lazily, building new objects on each enumeration.
        /// </summary>
        public IEnumerable<Customer> Model() {

            for (int i = 0; i < 20; i++)
            {
                var customer = new Customer();
                customer.CustomerID = i;
                customer.Name = "Customer " + i;
                yield return customer;
            }

        }

    }
}
