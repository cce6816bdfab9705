/*
 * Extends an option with child options; Options is null until assigned.
 */
using System.Collections.Generic;

namespace ServiceUtility.DTO
{
    public class SelectionItem : SelectItemOption
    {
        public List<SelectItemOption> Options { get; set; }
    }
}
