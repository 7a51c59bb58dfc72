/*
 * Exposes Event rows over Web API: list all, fetch one or answer 404, and insert one with a 201
 * reply. Each action opens and disposes its own MainTstDbEntities.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using Webapi_Ex.Models;

namespace Webapi_Ex.Controllers
{

    public class ParsiController : ApiController
    {
        // GET: api/Parsi
        // https://localhost:44352/api/Parsi
        public IEnumerable<Event> Get()
        {
            using (var entities = new MainTstDbEntities())
            {
                // ToList runs the query while the context is open; deferred enumeration would
                // happen after disposal.
                return entities.Events.ToList();
            }
        }

        // GET: api/Parsi/5
        // https://localhost:44352/api/Parsi/3
        public HttpResponseMessage Get(int id)
        {
            using (var entities = new MainTstDbEntities())
            {
                // FirstOrDefault yields null for an unknown id, which selects the 404 branch.
                var data = entities.Events.FirstOrDefault(p => p.Id == id);
                if (data != null)
                {
                    return Request.CreateResponse(HttpStatusCode.OK, data);
                }
                else
                {
                    return Request.CreateErrorResponse(HttpStatusCode.NotFound, "Event with ID:" + id + "Not Found In our DataBase");
                }
            }

        }

        // POST: api/Parsi
        public HttpResponseMessage Post([FromBody] Event data)
        {
            try
            {
                using (var entities = new MainTstDbEntities())
                {
                    entities.Events.Add(data);
                    entities.SaveChanges();
                    var message = Request.CreateResponse(HttpStatusCode.Created, data);
                    // With Id 7, a request to api/Parsi gets Location api/Parsi/7.
                    message.Headers.Location = new System.Uri(Request.RequestUri + "/" + data.Id.ToString());
                    return message;
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, such as a null body rejected by Add or a SaveChanges error, becomes
                // a 400.
                return Request.CreateErrorResponse(HttpStatusCode.BadRequest, ex);
            }

        }


    }
}
