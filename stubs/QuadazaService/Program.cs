// Stand-in for the external calendar service, which can't be had here: it serves the library's own
// service contract over SOAP, keeps its events in memory, and reads its departments from departments.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using PlannerCalendarClient.ServiceQuadaza.QuadazaService;
using SoapCore;

namespace QuadazaServiceStub
{
    public static class Program
    {
        /// <summary>The address comes from --urls, for example --urls http://127.0.0.1:5080</summary>
        public static void Main(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            Dictionary<string, CalendarResourceType[]> departments = JsonSerializer.Deserialize<Dictionary<string, CalendarResourceType[]>>(
                File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "departments.json")));
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<PlannerExternalCalendarService>(new CalendarService(departments));
            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<PlannerExternalCalendarService>(
                "/PlannerExternalCalendarService.svc", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            app.Run();
        }
    }
}
