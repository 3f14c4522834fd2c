<%@ Page Language="C#" CodeFile="LootHeroes.aspx.cs" Inherits="LootHeroes" %>
<html><head><title>Loot Heroes</title></head><body><h1>Loot Heroes</h1></body></html>
