/*
 * One menu entry: the title it shows and the page type it opens.
 */
using System;

namespace NORRIRA.Models
{
    public class MasterPageItem
    {
        public string Title { get; set; }
        public Type TargetType { get; set; }
    }
}
