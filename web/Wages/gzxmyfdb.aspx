<%@ Page Language="C#" Inherits="garmerix.Wages.SalariesSetMenu" EnableEventValidation="false" %>
<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server">
    <title>人力资源管理系统</title>
    <link href="../css/public.css" type="text/css" rel="stylesheet" />
</head>
<body class="newbody">
    <form id="form1" runat="server">
        <div class="divheader">工资项月份对比分析：选择工资帐套</div>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" CellPadding="3" CellSpacing="1" Width="100%" GridLines="none" Style="font-size: 12px">
            <Columns>
                <asp:BoundField DataField="Number" HeaderText="帐套编号" />
                <asp:TemplateField HeaderText="帐套名称">
                    <ItemTemplate>
                        <a href="gzxmyfdb_fx.aspx?Number=<%#HttpUtility.UrlEncode(Convert.ToString(Eval("Number"))) %>"><%#HttpUtility.HtmlEncode(Convert.ToString(Eval("Name"))) %></a>
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
