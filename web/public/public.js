// 公共脚本：各页面调用的函数
// 显示“正在处理，请稍候”（public/pleasewait.htm），按钮提交前调用
function showwait() {
    var w = document.getElementById("pleasewait");
    if (w) w.style.display = "block";
    return true;
}
// 今天的日期，如 2026年12月14日 星期一
function DateDemo() {
    var d = new Date();
    return d.getFullYear() + "年" + (d.getMonth() + 1) + "月" + d.getDate() + "日 星期" + "日一二三四五六".charAt(d.getDay());
}
// 转页前检查页码
function chkyema() {
    var p = document.getElementById("GoPage");
    if (p && !/^[1-9][0-9]*$/.test(p.value)) {
        alert("页码不是一个有效值!");
        return false;
    }
    return showwait();
}
// 表格行的鼠标经过颜色
function setMouseOverColor(row) {
    row.oldColor = row.style.backgroundColor;
    row.style.backgroundColor = "#e6f0fc";
}
function setMouseOutColor(row) {
    row.style.backgroundColor = row.oldColor || "";
}
// 删除、查看选中记录前确认
function delcheck() {
    return confirm("确定要删除选中的记录吗？") && showwait();
}
function updatecheck() {
    return showwait();
}
// 主页面（main.aspx）的函数，由左边菜单和内容框架（rform）里的页面以 parent.xxx() 调用
// 打开页面时显示“正在载入”，页面载入后调用 closeAlert('UploadChoose') 关闭
function UploadComplete() {
    var w = document.getElementById("UploadChoose");
    if (w) w.style.display = "block";
}
function closeAlert(id) {
    var w = document.getElementById(id);
    if (w) w.style.display = "none";
}
// 弹出层：showPopWin 在本页上打开一个页面，该页面以 window.parent.hidePopWin() 关闭它
function showPopWin(url, width, height) {
    hidePopWin();
    var d = document.createElement("div");
    d.id = "popupContainer";
    d.style.cssText = "position:absolute;left:10%;top:10%;background-color:#ffffff;border:1px solid #b5c7eb;";
    d.innerHTML = "<iframe id='popupFrame' name='popupFrame' src='" + url + "' width='" + width + "' height='" + height + "' frameborder='0'></iframe>";
    document.body.appendChild(d);
}
function hidePopWin() {
    var d = document.getElementById("popupContainer");
    if (d) d.parentNode.removeChild(d);
}
