/*
 * Exposes the MarkUpRules data model under the DTO namespace without adding any members.
 */
using Microsoft.AspNetCore.Http;

using ServiceUtility.Controllers;



using CoreDbUtility.ValsarioModel;




namespace ServiceUtility.DTO
{
    public class MarkupRule : MarkUpRules
    {
    }
}
