<%@ Page Language="C#" AutoEventWireup="true" Inherits="HumanResources.Attendance.Cqgl_bm" %>
