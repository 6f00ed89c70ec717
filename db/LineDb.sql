-- LineDb: the table of layouts that PCS reads (Form1_Load selects these 25 columns in this order).
-- Gradients/Points bound the air-ground ratio, Distant1/Distant2 the sum of wind speed and both
-- pole values, Distant3 the wind speed, Distant4 the tension pole value; NULL is no bound.
-- Iceweight_Ratio is the ice zone (轻冰区, 中冰区, 重冰区); Levelofsafety the grade (1 to 14, 4.5, 5.5, 6.5).
CREATE TABLE dbo.Linkswire_Name_list (
    ID int NOT NULL PRIMARY KEY,
    WireFittings_Name nvarchar(100) NULL,
    Agenda nvarchar(100) NULL,
    Linkswire_Code nvarchar(50) NULL,
    Wire_Name nvarchar(100) NULL,
    Gradients float NULL,
    Points float NULL,
    Distant1 float NULL,
    Distant2 float NULL,
    Distant3 float NULL,
    Distant4 float NULL,
    Weather_Grade nvarchar(100) NULL,
    Thickness nvarchar(50) NULL,
    Iceweight_Ratio nvarchar(50) NULL,
    Levelofsafety nvarchar(10) NULL,
    Tensionloadofdisconnection nvarchar(50) NULL,
    Post_BreakwireAP nvarchar(50) NULL,
    B1 nvarchar(50) NULL,
    B2 nvarchar(50) NULL,
    B3 nvarchar(50) NULL,
    B4 nvarchar(50) NULL,
    B5 nvarchar(50) NULL,
    B6 nvarchar(50) NULL,
    B7 nvarchar(50) NULL,
    B8 nvarchar(50) NULL
);
