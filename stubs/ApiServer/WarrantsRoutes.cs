// Part of the stand-in API server: the warrants API routes of Police.Web.Warrants'
// ArrestWarrantClient whose path or reply differs from the generic REST shape. The searches read
// the stored warrants (warrants/ArrestWarrant) with the generic filters and project them onto
// their summary types; clear sets the warrant's clear fields; remarks are kept per warrant.
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ApiServer;

public static class WarrantsRoutes
{
    const string Warrants = "warrants/ArrestWarrant";
    const string Remarks = "warrants/ArrestWarrantRemark";

    public static void MapWarrantsApi(this IEndpointRouteBuilder app, JsonStore store)
    {
        var warrants = app.MapGroup("/warrants/api/ArrestWarrant");
        warrants.MapGet("", (HttpRequest request) => store.Find(Warrants, request.Query).Select(warrant => Summary(warrant, chargesAsText: true)));
        warrants.MapGet("chargesummary", (HttpRequest request) => store.Find(Warrants, request.Query).Select(warrant => Summary(warrant, chargesAsText: false)));
        warrants.MapGet("minimal", (HttpRequest request) => store.Find(Warrants, request.Query).Select(Minimal));
        warrants.MapPut("{id}/clear", (string id, string? notes, string? officerId) =>
        {
            if (store.Get(Warrants, id) is not { } warrant)
                return Results.NotFound();
            warrant["status"] = "Cleared";
            var now = DateTimeOffset.Now.ToString("o");
            warrant["disposedDate"] = now;
            warrant["modified"] = now;
            warrant["disposeRequestReason"] = notes;
            if (officerId != null)
                warrant["modifiedBy"] = officerId;
            store.Replace(Warrants, id, warrant);
            return Results.Json(warrant);
        });
        warrants.MapGet("{id}/remarks", (string id) =>
            store.Get(Warrants, id) is null ? Results.NotFound() : Results.Json(store.Find(Remarks, [new("arrestWarrantId", id)])));
        warrants.MapPost("{id}/remarks", (string id, JsonObject remark) =>
        {
            if (store.Get(Warrants, id) is null)
                return Results.NotFound();
            remark["arrestWarrantId"] = id;
            store.Add(Remarks, remark);
            return Results.Ok();
        });
    }

    /// <summary>
    /// ArrestWarrantSummary (charges as text) or ArrestWarrantChargeSummary (charges as records):
    /// the warrant's values and its defendant's (name, address) side by side, nulls left out.
    /// </summary>
    private static JsonObject Summary(JsonObject warrant, bool chargesAsText)
    {
        var summary = new JsonObject();
        Flatten(warrant, summary);
        summary["agencyId"] = warrant["enforcementAgencyId"]?.DeepClone();
        summary["modifiedDate"] = warrant["modified"]?.DeepClone();
        var charges = warrant["charges"] as JsonArray ?? [];
        summary["charges"] = chargesAsText
            ? string.Join(", ", charges.Select(charge => charge?["statuteDescription"]?.ToString()))
            : charges.DeepClone();
        return summary;
    }

    private static void Flatten(JsonObject source, JsonObject target)
    {
        foreach (var (name, value) in source)
        {
            if (value is JsonObject inner)
                Flatten(inner, target);
            else if (value is JsonValue && !target.ContainsKey(name))
                target[name] = value.DeepClone();
        }
    }

    private static JsonObject Minimal(JsonObject warrant) => new()
    {
        ["warrantNumber"] = warrant["warrantNumber"]?.DeepClone(),
        ["defendantName"] = warrant["defendant"]?["name"]?["fullName"]?.DeepClone(),
        ["agency"] = warrant["enforcementAgency"]?.DeepClone(),
        ["warrantType"] = warrant["type"]?.DeepClone(),
        ["issuedBy"] = warrant["issuedByJudicialOfficial"]?.DeepClone(),
        ["issuedDate"] = warrant["issuedDate"]?.DeepClone(),
    };
}
