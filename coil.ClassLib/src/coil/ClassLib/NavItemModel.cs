/*
 * View models for navigation. NavItem describes one menu entry with its link, command flag,
 * selection, colour, icon and return link. TreeData describes one node of a tree whose child list
 * holds nested TreeData nodes. NavItem's strings start empty, while TreeData's strings and child
 * list start as null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace coil.ClassLib
{
    public class NavItem
    {
        public string Text { get; set; } = "";
        public string Url { get; set; } = "";
        public bool IsCmd { get; set; } = false;
        public bool Selected { get; set; } = false;
        public string Color { get; set; } = "";
        public string Svg { get; set; } = "";
        public string ReturnUrl { get; set; } = "";
    }
    public class TreeData
    {
        public string nodeId { get; set; }
        public string nodeText { get; set; }
        public string iconCss { get; set; }
        public bool expanded { get; set; } = false;
        public bool hasChild { get; set; }
        public int badge { get; set; } = 0;
        public bool selected { get; set; } = false;
        public string pid { get; set; }
        public string url { get; set; }
        public List<TreeData> child { get; set; }
    }


}
