<%@ Page Language="C#" CodeFile="CrushTheCastle2.aspx.cs" Inherits="Game_Pages_CrushTheCastle2" %>
<html><head><title>Crush the Castle 2</title></head><body><h1>Crush the Castle 2</h1></body></html>
