<%@ Control CodeFile="MyCasesPart.ascx.cs" Inherits="UserControls_MyCasesPart" %>
<%@ Register TagPrefix="uc" TagName="List" Src="List.ascx" %>
<uc:List ID="CasesList1" runat="server" Items="case" />
