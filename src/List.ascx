<%@ Control Inherits="PagePartBase" %>
<script runat="server">public string Items;</script>
<% foreach (var item in System.Xml.Linq.XElement.Load(MapPath("~/App_Data/Items.xml")).Elements(Items)) { var id = item.Attribute("id").Value; %>
<p><a href="<%: AsRefferer %>?id=<%: id %>"><%: item.Attribute("title").Value %></a>
<%: id == Request["id"] ? item.Value : "" %>
<% } %>
