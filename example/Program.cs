// The library's one short example: a caller builds a section, edits it and prints what it holds.
// Run: dotnet run --project example -- <image file>
using IronSoftware.DOM;
using IronSoftware.Enums;
using System;
using System.Linq;

var section = new DocumentSection();
var paragraph = new Paragraph();
// AddText returns the new run, so the second run can be edited later.
paragraph.AddText("Hello, ");
var run = paragraph.AddText("world of documents");
section.AddParagraph(paragraph);

var table = new Table();
// Two rows of two empty cells, with each row added as a child of the table.
for (var rowIndex = 0; rowIndex < 2; rowIndex++)
{
    var row = new TableRow();
    row.AddCell(new TableCell());
    row.AddCell(new TableCell());
    table.AddChild(row);
}
section.AddTable(table);
table[1, 0].SetContent(new Text("cell text"));
Console.WriteLine($"Cell [1, 0]: {table[1, 0].Texts[0].Content}");

Console.WriteLine($"Runs that hold \"world\": {string.Join(", ", paragraph.Find("world"))}");
paragraph.Replace("world", "planet", null, true, false);
Console.WriteLine($"After Replace: {string.Concat(paragraph.Texts.Select(text => text.Content))}");

// Marking the run NoChange first makes the Content change below show as Updated; a newly added run
// starts as New.
run.Status = ElementStatus.NoChange;
run.Content = "edited";
Console.WriteLine($"Status after an edit: {run.Status}");

try
{
    // Loading fails on a missing or unreadable file, and the catch prints the message so the rest
    // of the example still runs.
    var image = section.AddImage(args.Length > 0 ? args[0] : "");
    var size = image.Transform.Dimensions;
    Console.WriteLine($"Image: {image.Type}, {size.Width.Point} x {size.Height.Point} pt");
}
catch (Exception ex)
{
    Console.WriteLine($"Image not added: {ex.Message}");
}

// 2.54 cm is one inch, so each printed figure is that same length in another unit.
var length = new DocumentUnit { CM = 2.54 };
Console.WriteLine($"{length.CM} cm = {length.Inch:0.###} in = {length.Point:0.###} pt = {length.Twips:0.###} twips");
foreach (var color in new[] { new Color("#FF8800"), new Color("Red") })
{
    Console.WriteLine($"Color {color.ColorValue}: {color.ColorType}, A {color.A?.Value} R {color.R?.Value} G {color.G?.Value} B {color.B?.Value}");
}

section.LogObjectTree();
