-- The tables that CreateJobMessenger.aspx uses. T-SQL that SQL Server accepts; the SQL Server
-- stand-in (stubs/SqlServer) runs it on an empty database at start.

CREATE TABLE JobMessenger (
    Name nvarchar(50) NOT NULL PRIMARY KEY,
    CanID nvarchar(50) NOT NULL,
    Profession nvarchar(100) NULL,
    Skill nvarchar(100) NULL,
    Experience nvarchar(10) NULL,
    Location nvarchar(100) NULL,
    ExperienceMax nvarchar(10) NULL
);

-- Profession as SelectSkills looks it up: the text before the last '-' of the listed profession.
CREATE TABLE tblSkill (
    SkillName nvarchar(100) NOT NULL,
    Profession nvarchar(100) NOT NULL
);

INSERT INTO tblSkill (SkillName, Profession) VALUES
    ('ASP.NET', 'IT-Software/Telecommunication'),
    ('C#', 'IT-Software/Telecommunication'),
    ('Java', 'IT-Software/Telecommunication'),
    ('SQL Server', 'IT-Software/Telecommunication'),
    ('Auditing', 'Accounts/Finance/Tax/CS/Audit'),
    ('Taxation', 'Accounts/Finance/Tax/CS/Audit'),
    ('Recruitment', 'HR/Administration/IR'),
    ('Payroll', 'HR/Administration/IR');
