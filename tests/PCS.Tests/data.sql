-- The tests' own layouts. Ice: grade 1 in each zone (轻, 中, 重 in that order), grades 2 and 3 in 中冰区.
-- A: tight ranges around the default inputs; B: the same grade with NULL bounds, listed after A and alone where A drops out.
-- G13 (Points above 12) and G14 (Gradients above 19) stand before H13 and H14 and are left out by the WHERE.
-- No layout of grade 7 or 8: classes 5 and 25 find only their second grade (E12, E11).
INSERT INTO dbo.Linkswire_Name_list (ID, WireFittings_Name, Agenda, Linkswire_Code, Wire_Name, Gradients, Points, Distant1, Distant2, Distant3, Distant4, Weather_Grade, Iceweight_Ratio, Levelofsafety) VALUES
(1, 'I1', 'ice/1', 'L1', 'W1', 0, 12, NULL, NULL, NULL, NULL, 'author/i1', N'轻冰区', '1'),
(2, 'I2', 'ice/2', 'L2', 'W2', 0, 12, NULL, NULL, NULL, NULL, 'author/i2', N'中冰区', '1'),
(3, 'I3', 'ice/3', 'L3', 'W3', 0, 12, NULL, NULL, NULL, NULL, 'author/i3', N'重冰区', '1'),
(4, 'I4', 'ice/4', 'L4', 'W4', 0, 12, NULL, NULL, NULL, NULL, 'author/i4', N'中冰区', '2'),
(5, 'I5', 'ice/5', 'L5', 'W5', 0, 12, NULL, NULL, NULL, NULL, 'author/i5', N'中冰区', '3'),
(6, 'A', 'Gallery.aspx?id=6', 'L6', 'W6', 0.1, 0.5, 600, 800, 230, 260, 'author/a', N'中冰区', '4'),
(7, 'B', 'Gallery.aspx?id=7', 'L7', 'W7', 0, 12, NULL, NULL, NULL, NULL, 'author/b', N'中冰区', '4'),
(8, 'C', 'Gallery.aspx?id=8', 'L8', 'W8', 0, 12, NULL, NULL, NULL, NULL, 'author/c', N'中冰区', '4.5'),
(9, 'E12', 'e/12', 'L9', 'W9', 0, 12, NULL, NULL, NULL, NULL, 'author/e12', N'中冰区', '12'),
(10, 'E11', 'e/11', 'L10', 'W10', 0, 12, NULL, NULL, NULL, NULL, 'author/e11', N'中冰区', '11'),
(11, 'G13', 'g/13', 'L11', 'W11', 0, 15, NULL, NULL, NULL, NULL, 'author/g13', N'中冰区', '13'),
(12, 'H13', 'h/13', 'L12', 'W12', 0, 12, NULL, NULL, NULL, NULL, 'author/h13', N'中冰区', '13'),
(13, 'G14', 'g/14', 'L13', 'W13', 20, 12, NULL, NULL, NULL, NULL, 'author/g14', N'中冰区', '14'),
(14, 'H14', 'h/14', 'L14', 'W14', 0, 12, NULL, NULL, NULL, NULL, 'author/h14', N'中冰区', '14');
