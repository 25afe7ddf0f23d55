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
